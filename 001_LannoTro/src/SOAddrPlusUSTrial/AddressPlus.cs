namespace LannoTro.SOAddrPlusUSTrial
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.serviceobjects.com/")]
    public class AddressPlus : object, System.ComponentModel.INotifyPropertyChanged
    {

        private Err[] errorField;

        private string addressField;

        private string cityField;

        private string stateField;

        private string zipField;

        private string address2Field;

        private string barcodeDigitsField;

        private string carrierRouteField;

        private string congressCodeField;

        private string countyCodeField;

        private string countyNameField;

        private string fragmentField;

        private string fragmentHouseField;

        private string fragmentPMBNumberField;

        private string fragmentPMBPrefixField;

        private string fragmentPostDirField;

        private string fragmentPreDirField;

        private string fragmentStreetField;

        private string fragmentSuffixField;

        private string fragmentUnitField;

        private string dPVField;

        private string dPVDescField;

        private string dPVNotesField;

        private string dPVNotesDescField;

        private string correctionsField;

        private string correctionsDescField;

        private string latitudeField;

        private string longitudeField;

        private string tractField;

        private string blockField;

        private string areaCodeField;

        private string cityAbbreviationField;

        private string cityTypeField;

        private string countyFIPSField;

        private string stateFIPSField;

        private string timeZoneField;

        private string dayLightSavingsField;

        private string mSAField;

        private string mdField;

        private string cBSAField;

        private string pMSAField;

        private string dMAField;

        private string zipLatitudeField;

        private string zipLongitudeField;

        private string medianIncome2000Field;

        private string medianIncome2005Field;

        private string areaHouseholdIncomeField;

        private string countyHouseholdIncomeField;

        private string stateHouseholdIncomeField;

        private string geocodeLevelField;

        private string geocodeLevelDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute("Error", Order = 0)]
        public Err[] Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string BarcodeDigits
        {
            get
            {
                return this.barcodeDigitsField;
            }
            set
            {
                this.barcodeDigitsField = value;
                this.RaisePropertyChanged("BarcodeDigits");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string CarrierRoute
        {
            get
            {
                return this.carrierRouteField;
            }
            set
            {
                this.carrierRouteField = value;
                this.RaisePropertyChanged("CarrierRoute");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string CongressCode
        {
            get
            {
                return this.congressCodeField;
            }
            set
            {
                this.congressCodeField = value;
                this.RaisePropertyChanged("CongressCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string CountyCode
        {
            get
            {
                return this.countyCodeField;
            }
            set
            {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string CountyName
        {
            get
            {
                return this.countyNameField;
            }
            set
            {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Fragment
        {
            get
            {
                return this.fragmentField;
            }
            set
            {
                this.fragmentField = value;
                this.RaisePropertyChanged("Fragment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string FragmentHouse
        {
            get
            {
                return this.fragmentHouseField;
            }
            set
            {
                this.fragmentHouseField = value;
                this.RaisePropertyChanged("FragmentHouse");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string FragmentPMBNumber
        {
            get
            {
                return this.fragmentPMBNumberField;
            }
            set
            {
                this.fragmentPMBNumberField = value;
                this.RaisePropertyChanged("FragmentPMBNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string FragmentPMBPrefix
        {
            get
            {
                return this.fragmentPMBPrefixField;
            }
            set
            {
                this.fragmentPMBPrefixField = value;
                this.RaisePropertyChanged("FragmentPMBPrefix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string FragmentPostDir
        {
            get
            {
                return this.fragmentPostDirField;
            }
            set
            {
                this.fragmentPostDirField = value;
                this.RaisePropertyChanged("FragmentPostDir");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string FragmentPreDir
        {
            get
            {
                return this.fragmentPreDirField;
            }
            set
            {
                this.fragmentPreDirField = value;
                this.RaisePropertyChanged("FragmentPreDir");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string FragmentStreet
        {
            get
            {
                return this.fragmentStreetField;
            }
            set
            {
                this.fragmentStreetField = value;
                this.RaisePropertyChanged("FragmentStreet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string FragmentSuffix
        {
            get
            {
                return this.fragmentSuffixField;
            }
            set
            {
                this.fragmentSuffixField = value;
                this.RaisePropertyChanged("FragmentSuffix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string FragmentUnit
        {
            get
            {
                return this.fragmentUnitField;
            }
            set
            {
                this.fragmentUnitField = value;
                this.RaisePropertyChanged("FragmentUnit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string DPV
        {
            get
            {
                return this.dPVField;
            }
            set
            {
                this.dPVField = value;
                this.RaisePropertyChanged("DPV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string DPVDesc
        {
            get
            {
                return this.dPVDescField;
            }
            set
            {
                this.dPVDescField = value;
                this.RaisePropertyChanged("DPVDesc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string DPVNotes
        {
            get
            {
                return this.dPVNotesField;
            }
            set
            {
                this.dPVNotesField = value;
                this.RaisePropertyChanged("DPVNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string DPVNotesDesc
        {
            get
            {
                return this.dPVNotesDescField;
            }
            set
            {
                this.dPVNotesDescField = value;
                this.RaisePropertyChanged("DPVNotesDesc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string Corrections
        {
            get
            {
                return this.correctionsField;
            }
            set
            {
                this.correctionsField = value;
                this.RaisePropertyChanged("Corrections");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string CorrectionsDesc
        {
            get
            {
                return this.correctionsDescField;
            }
            set
            {
                this.correctionsDescField = value;
                this.RaisePropertyChanged("CorrectionsDesc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string Tract
        {
            get
            {
                return this.tractField;
            }
            set
            {
                this.tractField = value;
                this.RaisePropertyChanged("Tract");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string Block
        {
            get
            {
                return this.blockField;
            }
            set
            {
                this.blockField = value;
                this.RaisePropertyChanged("Block");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string AreaCode
        {
            get
            {
                return this.areaCodeField;
            }
            set
            {
                this.areaCodeField = value;
                this.RaisePropertyChanged("AreaCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string CityAbbreviation
        {
            get
            {
                return this.cityAbbreviationField;
            }
            set
            {
                this.cityAbbreviationField = value;
                this.RaisePropertyChanged("CityAbbreviation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string CityType
        {
            get
            {
                return this.cityTypeField;
            }
            set
            {
                this.cityTypeField = value;
                this.RaisePropertyChanged("CityType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string CountyFIPS
        {
            get
            {
                return this.countyFIPSField;
            }
            set
            {
                this.countyFIPSField = value;
                this.RaisePropertyChanged("CountyFIPS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string StateFIPS
        {
            get
            {
                return this.stateFIPSField;
            }
            set
            {
                this.stateFIPSField = value;
                this.RaisePropertyChanged("StateFIPS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string TimeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string DayLightSavings
        {
            get
            {
                return this.dayLightSavingsField;
            }
            set
            {
                this.dayLightSavingsField = value;
                this.RaisePropertyChanged("DayLightSavings");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string MSA
        {
            get
            {
                return this.mSAField;
            }
            set
            {
                this.mSAField = value;
                this.RaisePropertyChanged("MSA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string MD
        {
            get
            {
                return this.mdField;
            }
            set
            {
                this.mdField = value;
                this.RaisePropertyChanged("MD");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string CBSA
        {
            get
            {
                return this.cBSAField;
            }
            set
            {
                this.cBSAField = value;
                this.RaisePropertyChanged("CBSA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public string PMSA
        {
            get
            {
                return this.pMSAField;
            }
            set
            {
                this.pMSAField = value;
                this.RaisePropertyChanged("PMSA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string DMA
        {
            get
            {
                return this.dMAField;
            }
            set
            {
                this.dMAField = value;
                this.RaisePropertyChanged("DMA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string ZipLatitude
        {
            get
            {
                return this.zipLatitudeField;
            }
            set
            {
                this.zipLatitudeField = value;
                this.RaisePropertyChanged("ZipLatitude");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public string ZipLongitude
        {
            get
            {
                return this.zipLongitudeField;
            }
            set
            {
                this.zipLongitudeField = value;
                this.RaisePropertyChanged("ZipLongitude");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public string MedianIncome2000
        {
            get
            {
                return this.medianIncome2000Field;
            }
            set
            {
                this.medianIncome2000Field = value;
                this.RaisePropertyChanged("MedianIncome2000");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string MedianIncome2005
        {
            get
            {
                return this.medianIncome2005Field;
            }
            set
            {
                this.medianIncome2005Field = value;
                this.RaisePropertyChanged("MedianIncome2005");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string AreaHouseholdIncome
        {
            get
            {
                return this.areaHouseholdIncomeField;
            }
            set
            {
                this.areaHouseholdIncomeField = value;
                this.RaisePropertyChanged("AreaHouseholdIncome");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public string CountyHouseholdIncome
        {
            get
            {
                return this.countyHouseholdIncomeField;
            }
            set
            {
                this.countyHouseholdIncomeField = value;
                this.RaisePropertyChanged("CountyHouseholdIncome");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public string StateHouseholdIncome
        {
            get
            {
                return this.stateHouseholdIncomeField;
            }
            set
            {
                this.stateHouseholdIncomeField = value;
                this.RaisePropertyChanged("StateHouseholdIncome");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string GeocodeLevel
        {
            get
            {
                return this.geocodeLevelField;
            }
            set
            {
                this.geocodeLevelField = value;
                this.RaisePropertyChanged("GeocodeLevel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public string GeocodeLevelDescription
        {
            get
            {
                return this.geocodeLevelDescriptionField;
            }
            set
            {
                this.geocodeLevelDescriptionField = value;
                this.RaisePropertyChanged("GeocodeLevelDescription");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
