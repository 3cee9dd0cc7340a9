using System.Collections.Generic;
using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// The input flags (those described "InputColumnProperty") or the output flags of a tab's
    /// model, for the Columns dialog. A change goes straight to the model.
    /// </summary>
    public class ColumnsDataModel
    {
        public const string InputColumnProperty = "InputColumnProperty";

        public ColumnsDataModel(object dataContext, bool inputColumns)
        {
            var model = dataContext as DOTSDataModel;
            Columns = new List<Column>();
            if (model == null)
            {
                return;
            }

            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(model))
            {
                var description = property.Attributes[typeof(DescriptionAttribute)] as DescriptionAttribute;
                bool isInput = description != null && description.Description == InputColumnProperty;
                if (property.PropertyType == typeof(bool) && !property.IsReadOnly && isInput == inputColumns)
                {
                    Columns.Add(new Column(model, property.Name));
                }
            }
        }

        public List<Column> Columns { get; }

        /// <summary>
        /// One flag of the model.
        /// </summary>
        public class Column
        {
            private readonly DOTSDataModel model;

            public Column(DOTSDataModel model, string name)
            {
                this.model = model;
                Name = name;
            }

            public string Name { get; }

            public bool IsVisible
            {
                get { return model.getState(Name); }
                set { model.setState(Name, value); }
            }
        }
    }
}
