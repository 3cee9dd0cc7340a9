using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LannoTro.SOAddrUS
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class Address : INotifyPropertyChanged
    {
        private string address1Field;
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
        private string exceptionField;
        private Err errorField;

        [XmlElement("Address", Order = 0)]
        public string Address1
        {
            get { return address1Field; }
            set { address1Field = value; RaisePropertyChanged("Address1"); }
        }

        [XmlElement(Order = 1)]
        public string City
        {
            get { return cityField; }
            set { cityField = value; RaisePropertyChanged("City"); }
        }

        [XmlElement(Order = 2)]
        public string State
        {
            get { return stateField; }
            set { stateField = value; RaisePropertyChanged("State"); }
        }

        [XmlElement(Order = 3)]
        public string Zip
        {
            get { return zipField; }
            set { zipField = value; RaisePropertyChanged("Zip"); }
        }

        [XmlElement(Order = 4)]
        public string Address2
        {
            get { return address2Field; }
            set { address2Field = value; RaisePropertyChanged("Address2"); }
        }

        [XmlElement(Order = 5)]
        public string BarcodeDigits
        {
            get { return barcodeDigitsField; }
            set { barcodeDigitsField = value; RaisePropertyChanged("BarcodeDigits"); }
        }

        [XmlElement(Order = 6)]
        public string CarrierRoute
        {
            get { return carrierRouteField; }
            set { carrierRouteField = value; RaisePropertyChanged("CarrierRoute"); }
        }

        [XmlElement(Order = 7)]
        public string CongressCode
        {
            get { return congressCodeField; }
            set { congressCodeField = value; RaisePropertyChanged("CongressCode"); }
        }

        [XmlElement(Order = 8)]
        public string CountyCode
        {
            get { return countyCodeField; }
            set { countyCodeField = value; RaisePropertyChanged("CountyCode"); }
        }

        [XmlElement(Order = 9)]
        public string CountyName
        {
            get { return countyNameField; }
            set { countyNameField = value; RaisePropertyChanged("CountyName"); }
        }

        [XmlElement(Order = 10)]
        public string Fragment
        {
            get { return fragmentField; }
            set { fragmentField = value; RaisePropertyChanged("Fragment"); }
        }

        [XmlElement(Order = 11)]
        public string Exception
        {
            get { return exceptionField; }
            set { exceptionField = value; RaisePropertyChanged("Exception"); }
        }

        [XmlElement(Order = 12)]
        public Err Error
        {
            get { return errorField; }
            set { errorField = value; RaisePropertyChanged("Error"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class Err : INotifyPropertyChanged
    {
        private string descField;
        private string numberField;
        private string locationField;

        [XmlElement(Order = 0)]
        public string Desc
        {
            get { return descField; }
            set { descField = value; RaisePropertyChanged("Desc"); }
        }

        [XmlElement(Order = 1)]
        public string Number
        {
            get { return numberField; }
            set { numberField = value; RaisePropertyChanged("Number"); }
        }

        [XmlElement(Order = 2)]
        public string Location
        {
            get { return locationField; }
            set { locationField = value; RaisePropertyChanged("Location"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class RDIAddress : INotifyPropertyChanged
    {
        private string addressField;
        private string cityField;
        private string stateField;
        private string zipField;
        private string address2Field;
        private string isResidentialField;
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
        private string sourceField;
        private string dPVField;
        private string dPVDescField;
        private string dPVNotesField;
        private string dPVNotesDescField;
        private string correctionsField;
        private string correctionsDescField;
        private Err errorField;
        private string debugField;

        [XmlElement(Order = 0)]
        public string Address
        {
            get { return addressField; }
            set { addressField = value; RaisePropertyChanged("Address"); }
        }

        [XmlElement(Order = 1)]
        public string City
        {
            get { return cityField; }
            set { cityField = value; RaisePropertyChanged("City"); }
        }

        [XmlElement(Order = 2)]
        public string State
        {
            get { return stateField; }
            set { stateField = value; RaisePropertyChanged("State"); }
        }

        [XmlElement(Order = 3)]
        public string Zip
        {
            get { return zipField; }
            set { zipField = value; RaisePropertyChanged("Zip"); }
        }

        [XmlElement(Order = 4)]
        public string Address2
        {
            get { return address2Field; }
            set { address2Field = value; RaisePropertyChanged("Address2"); }
        }

        [XmlElement(Order = 5)]
        public string IsResidential
        {
            get { return isResidentialField; }
            set { isResidentialField = value; RaisePropertyChanged("IsResidential"); }
        }

        [XmlElement(Order = 6)]
        public string BarcodeDigits
        {
            get { return barcodeDigitsField; }
            set { barcodeDigitsField = value; RaisePropertyChanged("BarcodeDigits"); }
        }

        [XmlElement(Order = 7)]
        public string CarrierRoute
        {
            get { return carrierRouteField; }
            set { carrierRouteField = value; RaisePropertyChanged("CarrierRoute"); }
        }

        [XmlElement(Order = 8)]
        public string CongressCode
        {
            get { return congressCodeField; }
            set { congressCodeField = value; RaisePropertyChanged("CongressCode"); }
        }

        [XmlElement(Order = 9)]
        public string CountyCode
        {
            get { return countyCodeField; }
            set { countyCodeField = value; RaisePropertyChanged("CountyCode"); }
        }

        [XmlElement(Order = 10)]
        public string CountyName
        {
            get { return countyNameField; }
            set { countyNameField = value; RaisePropertyChanged("CountyName"); }
        }

        [XmlElement(Order = 11)]
        public string Fragment
        {
            get { return fragmentField; }
            set { fragmentField = value; RaisePropertyChanged("Fragment"); }
        }

        [XmlElement(Order = 12)]
        public string FragmentHouse
        {
            get { return fragmentHouseField; }
            set { fragmentHouseField = value; RaisePropertyChanged("FragmentHouse"); }
        }

        [XmlElement(Order = 13)]
        public string FragmentPMBNumber
        {
            get { return fragmentPMBNumberField; }
            set { fragmentPMBNumberField = value; RaisePropertyChanged("FragmentPMBNumber"); }
        }

        [XmlElement(Order = 14)]
        public string FragmentPMBPrefix
        {
            get { return fragmentPMBPrefixField; }
            set { fragmentPMBPrefixField = value; RaisePropertyChanged("FragmentPMBPrefix"); }
        }

        [XmlElement(Order = 15)]
        public string FragmentPostDir
        {
            get { return fragmentPostDirField; }
            set { fragmentPostDirField = value; RaisePropertyChanged("FragmentPostDir"); }
        }

        [XmlElement(Order = 16)]
        public string FragmentPreDir
        {
            get { return fragmentPreDirField; }
            set { fragmentPreDirField = value; RaisePropertyChanged("FragmentPreDir"); }
        }

        [XmlElement(Order = 17)]
        public string FragmentStreet
        {
            get { return fragmentStreetField; }
            set { fragmentStreetField = value; RaisePropertyChanged("FragmentStreet"); }
        }

        [XmlElement(Order = 18)]
        public string FragmentSuffix
        {
            get { return fragmentSuffixField; }
            set { fragmentSuffixField = value; RaisePropertyChanged("FragmentSuffix"); }
        }

        [XmlElement(Order = 19)]
        public string FragmentUnit
        {
            get { return fragmentUnitField; }
            set { fragmentUnitField = value; RaisePropertyChanged("FragmentUnit"); }
        }

        [XmlElement(Order = 20)]
        public string Source
        {
            get { return sourceField; }
            set { sourceField = value; RaisePropertyChanged("Source"); }
        }

        [XmlElement(Order = 21)]
        public string DPV
        {
            get { return dPVField; }
            set { dPVField = value; RaisePropertyChanged("DPV"); }
        }

        [XmlElement(Order = 22)]
        public string DPVDesc
        {
            get { return dPVDescField; }
            set { dPVDescField = value; RaisePropertyChanged("DPVDesc"); }
        }

        [XmlElement(Order = 23)]
        public string DPVNotes
        {
            get { return dPVNotesField; }
            set { dPVNotesField = value; RaisePropertyChanged("DPVNotes"); }
        }

        [XmlElement(Order = 24)]
        public string DPVNotesDesc
        {
            get { return dPVNotesDescField; }
            set { dPVNotesDescField = value; RaisePropertyChanged("DPVNotesDesc"); }
        }

        [XmlElement(Order = 25)]
        public string Corrections
        {
            get { return correctionsField; }
            set { correctionsField = value; RaisePropertyChanged("Corrections"); }
        }

        [XmlElement(Order = 26)]
        public string CorrectionsDesc
        {
            get { return correctionsDescField; }
            set { correctionsDescField = value; RaisePropertyChanged("CorrectionsDesc"); }
        }

        [XmlElement(Order = 27)]
        public Err Error
        {
            get { return errorField; }
            set { errorField = value; RaisePropertyChanged("Error"); }
        }

        [XmlElement(Order = 28)]
        public string Debug
        {
            get { return debugField; }
            set { debugField = value; RaisePropertyChanged("Debug"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
