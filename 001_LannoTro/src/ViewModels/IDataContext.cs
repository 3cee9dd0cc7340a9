using System.Collections.ObjectModel;
using LannoTro.Data;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// A tab's DataContext: the rows its grid binds to.
    /// </summary>
    public interface IDataContext
    {
        ObservableCollection<IEmpty> ItemList { get; set; }
    }
}
