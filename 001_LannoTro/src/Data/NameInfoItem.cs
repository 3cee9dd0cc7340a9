using LannoTro.SONV2;

namespace LannoTro.Data
{
    /// <summary>
    /// A row of the Name Validation tab: the name sent, and the parts of the name service's reply.
    /// </summary>
    public class NameInfoItem : DOTSInfoItem
    {
        private string name;

        public NameInfoItem(int index) : base(index)
        {
        }

        public string Name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("Name"); }
        }

        public string Prefix { get; private set; }
        public string FirstName { get; private set; }
        public string MiddleName { get; private set; }
        public string LastName { get; private set; }
        public string Suffix { get; private set; }
        public string Gender { get; private set; }
        public string IsNameGood { get; private set; }

        public override bool IsEmpty => string.IsNullOrWhiteSpace(name);

        /// <summary>
        /// Takes a NameInfoV2Response: its error's description, after ErrorPrefix, becomes the
        /// Status; otherwise the name's parts become the outputs and its status the Status.
        /// </summary>
        protected override void OnResults(object reply)
        {
            var response = reply as NameInfoV2Response;
            var info = response?.Error == null ? response?.NameInfoV2 : null;
            Prefix = info?.Prefix;
            FirstName = info?.FirstName;
            MiddleName = info?.MiddleName;
            LastName = info?.LastName;
            Suffix = info?.Suffix;
            Gender = info?.Gender;
            IsNameGood = info?.IsNameGood;
            foreach (var output in new[] { "Prefix", "FirstName", "MiddleName", "LastName", "Suffix", "Gender", "IsNameGood" })
            {
                OnPropertyChanged(output);
            }

            if (response?.Error != null)
            {
                Status = ErrorPrefix + response.Error.Desc;
            }
            else if (info != null)
            {
                Status = info.Status;
            }
        }
    }
}
