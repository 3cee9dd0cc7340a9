namespace LannoTro.ViewModels
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
 
    /// <summary>
    /// The class declares no constructor. A new instance has every switch set to true because each
    /// backing field at the end of the class starts as true. Example: after new
    /// AddrDetectiveDataModel() and City = false, city holds false and the other thirty-eight
    /// fields are still true.
    /// </summary>
    public class AddrDetectiveDataModel : DOTSDataModel
    {
        /// <summary>
        /// DefaultValue(true) must agree with the field's initial value of true. XmlSerializer
        /// leaves out a member whose value equals its DefaultValue, and on reading it keeps the
        /// value the constructor left. Only because both say true does an omitted switch come back
        /// true.
        /// </summary>
        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IBusinessName
        {
            // Reading the switch returns the stored field and has no side effects.
            get
            {
                return this.ibusinessName;
            }

	        // The setter does not compare old and new values, so it calls OnPropertyChanged on
	        // every assignment, even when the same value is assigned again.
	        set
            {
                // The field is written before the notification, so any handler that reads
                // IBusinessName while handling it sees the new value.
                this.ibusinessName = value;
		        // The string literal must match the property name exactly, because it is the only
		        // link between the notification and this property. After a rename, a string left
		        // unchanged would report a name that no longer exists.
		        this.OnPropertyChanged("IBusinessName");
            }
        }

        /// <summary>
        /// IFullName follows the same pattern as IBusinessName: a true default, the
        /// InputColumnProperty Description, and a store-then-notify setter. Code that reads
        /// Description through reflection or TypeDescriptor can use that text to tell these ten
        /// I-prefixed switches apart from the rest.
        /// </summary>
        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IFullName
        {
            get
            {
                return this.ifullName;
            }

            set
            {
                this.ifullName = value;
                this.OnPropertyChanged("IFullName");
            }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IFirstName
        {
            get
            {
                return this.ifirstName;
            }

            set
            {
                this.ifirstName = value;
                this.OnPropertyChanged("IFirstName");
            }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean ILastName
        {
            get
            {
                return this.ilastName;
            }

            set
            {
                this.ilastName = value;
                this.OnPropertyChanged("ILastName");
            }
        }

        /// <summary>
        /// IAddress1 has no link to the Address switch further down. No setter in this class writes
        /// any field other than its own, so turning one off leaves the other as it was.
        /// </summary>
        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IAddress1
        {
            get
            {
                return this.iaddress1;
            }

            set
            {
                this.iaddress1 = value;
                this.OnPropertyChanged("IAddress1");
            }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IAddress2
        {
            get
            {
                return this.iaddress2;
            }

            set
            {
                this.iaddress2 = value;
                this.OnPropertyChanged("IAddress2");
            }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean ICity
        {
            get
            {
                return this.icity;
            }

            set
            {
                this.icity = value;
                this.OnPropertyChanged("ICity");
            }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IState
        {
            get
            {
                return this.istate;
            }

            set
            {
                this.istate = value;
                this.OnPropertyChanged("IState");
            }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IPostalCode
        {
            // IPostalCode stores its value in a field named ipostalcode, with different casing.
            // The string passed to OnPropertyChanged follows the property name, not the field
            // name.
            get
            {
                return this.ipostalcode;
            }

            set
            {
                this.ipostalcode = value;
                this.OnPropertyChanged("IPostalCode");
            }
        }

        /// <summary>
        /// IPhoneNumber is the last of the ten switches tagged InputColumnProperty. Every switch
        /// from Address onward has only DefaultValue.
        /// </summary>
        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public Boolean IPhoneNumber
        {
            get
            {
                return this.iphoneNumber;
            }

            set
            {
                this.iphoneNumber = value;
                this.OnPropertyChanged("IPhoneNumber");
            }
        }

        /// <summary>
        /// Address is a Boolean switch like the others, and it is the first of the twenty-nine with
        /// no Description. A reader that selects properties by the InputColumnProperty text will
        /// not pick it up.
        /// </summary>
        [DefaultValue(true)]
        public Boolean Address
        {
            get
            {
                return this.address;
            }

            set
            {
                this.address = value;
                this.OnPropertyChanged("Address");
            }
        }

        [DefaultValue(true)]
        public Boolean Address2
        {
            get
            {
                return this.address2;
            }

            set
            {
                this.address2 = value;
                this.OnPropertyChanged("Address2");
            }
        }

        [DefaultValue(true)]
        public Boolean City
        {
            get
            {
                return this.city;
            }

            set
            {
                this.city = value;
                this.OnPropertyChanged("City");
            }
        }

        [DefaultValue(true)]
        public Boolean State
        {
            get
            {
                return this.state;
            }

            set
            {
                this.state = value;
                this.OnPropertyChanged("State");
            }
        }

        /// <summary>
        /// Zip is set separately from IPostalCode. Changing one does not notify or change the
        /// other.
        /// </summary>
        [DefaultValue(true)]
        public Boolean Zip
        {
            get
            {
                return this.zip;
            }

            set
            {
                this.zip = value;
                this.OnPropertyChanged("Zip");
            }
        }

        [DefaultValue(true)]
        public Boolean BarcodeDigits
        {
            get
            {
                return this.barcodeDigits;
            }

            set
            {
                this.barcodeDigits = value;
                this.OnPropertyChanged("BarcodeDigits");
            }
        }

        [DefaultValue(true)]
        public Boolean CarrierRoute
        {
            get
            {
                return this.carrierroute;
            }

            set
            {
                this.carrierroute = value;
                this.OnPropertyChanged("CarrierRoute");
            }
        }

        [DefaultValue(true)]
        public Boolean CongressCode
        {
            get
            {
                return this.congresscode;
            }

            set
            {
                this.congresscode = value;
                this.OnPropertyChanged("CongressCode");
            }
        }

        [DefaultValue(true)]
        public Boolean CountyCode
        {
            get
            {
                return this.countycode;
            }

            set
            {
                this.countycode = value;
                this.OnPropertyChanged("CountyCode");
            }
        }

        [DefaultValue(true)]
        public Boolean CountyName
        {
            get
            {
                return this.countyname;
            }

            set
            {
                this.countyname = value;
                this.OnPropertyChanged("CountyName");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentHouse
        {
            get
            {
                return this.fragmenthouse;
            }

            set
            {
                this.fragmenthouse = value;
                this.OnPropertyChanged("FragmentHouse");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentPreDir
        {
            get
            {
                return this.fragmentpredir;
            }

            set
            {
                this.fragmentpredir = value;
                this.OnPropertyChanged("FragmentPreDir");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentStreet
        {
            get
            {
                return this.fragmentstreet;
            }

            set
            {
                this.fragmentstreet = value;
                this.OnPropertyChanged("FragmentStreet");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentSuffix
        {
            get
            {
                return this.fragmentsuffix;
            }

            set
            {
                this.fragmentsuffix = value;
                this.OnPropertyChanged("FragmentSuffix");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentPostDir
        {
            get
            {
                return this.fragmentpostdir;
            }

            set
            {
                this.fragmentpostdir = value;
                this.OnPropertyChanged("FragmentPostDir");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentUnit
        {
            get
            {
                return this.fragmentunit;
            }

            set
            {
                this.fragmentunit = value;
                this.OnPropertyChanged("FragmentUnit");
            }
        }

        /// <summary>
        /// Fragment is stored apart from FragmentHouse, FragmentPreDir, FragmentStreet,
        /// FragmentSuffix, FragmentPostDir and FragmentUnit. Setting Fragment to false leaves all
        /// six of them true unless each is set on its own.
        /// </summary>
        [DefaultValue(true)]
        public Boolean Fragment
        {
            get
            {
                return this.fragment;
            }

            set
            {
                this.fragment = value;
                this.OnPropertyChanged("Fragment");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentPMBPrefix
        {
            get
            {
                return this.fragmentpmbprefix;
            }

            set
            {
                this.fragmentpmbprefix = value;
                this.OnPropertyChanged("FragmentPMBPrefix");
            }
        }

        [DefaultValue(true)]
        public Boolean FragmentPMBNumber
        {
            get
            {
                return this.fragmentpmbnumber;
            }

            set
            {
                this.fragmentpmbnumber = value;
                this.OnPropertyChanged("FragmentPMBNumber");
            }
        }

        /// <summary>
        /// DPV and the three switches after it, DPVDesc, DPVNotes and DPVNotesDesc, each hold their
        /// own value. Turning DPV off does not turn off its descriptions or notes.
        /// </summary>
        [DefaultValue(true)]
        public Boolean DPV
        {
            get
            {
                return this.dpv;
            }

            set
            {
                this.dpv = value;
                this.OnPropertyChanged("DPV");
            }
        }

        [DefaultValue(true)]
        public Boolean DPVDesc
        {
            get
            {
                return this.dpvdesc;
            }

            set
            {
                this.dpvdesc = value;
                this.OnPropertyChanged("DPVDesc");
            }
        }

        [DefaultValue(true)]
        public Boolean DPVNotes
        {
            get
            {
                return this.dpvnotes;
            }

            set
            {
                this.dpvnotes = value;
                this.OnPropertyChanged("DPVNotes");
            }
        }

        [DefaultValue(true)]
        public Boolean DPVNotesDesc
        {
            get
            {
                return this.dpvnotesdesc;
            }

            set
            {
                this.dpvnotesdesc = value;
                this.OnPropertyChanged("DPVNotesDesc");
            }
        }

        /// <summary>
        /// Corrections and CorrectionsDesc are separate fields, so the same rule applies: each one
        /// must be set explicitly.
        /// </summary>
        [DefaultValue(true)]
        public Boolean Corrections
        {
            get
            {
                return this.corrections;
            }

            set
            {
                this.corrections = value;
                this.OnPropertyChanged("Corrections");
            }
        }

        [DefaultValue(true)]
        public Boolean CorrectionsDesc
        {
            get
            {
                return this.correctionsdesc;
            }

            set
            {
                this.correctionsdesc = value;
                this.OnPropertyChanged("CorrectionsDesc");
            }
        }

        [DefaultValue(true)]
        public Boolean Notes
        {
            get
            {
                return this.notes;
            }

            set
            {
                this.notes = value;
                this.OnPropertyChanged("Notes");
            }
        }

        [DefaultValue(true)]
        public Boolean NotesDesc
        {
            get
            {
                return this.notesdesc;
            }

            set
            {
                this.notesdesc = value;
                this.OnPropertyChanged("NotesDesc");
            }
        }

        [DefaultValue(true)]
        public Boolean InformationComponents
        {
            get
            {
                return this.informationcomponents;
            }

            set
            {
                this.informationcomponents = value;
                this.OnPropertyChanged("InformationComponents");
            }
        }

        /// <summary>
        /// Level is the last switch declared. The property block and the field list below run in
        /// the same order, one field per property.
        /// </summary>
        [DefaultValue(true)]
        public Boolean Level
        {
            get
            {
                return this.level;
            }

            set
            {
                this.level = value;
                this.OnPropertyChanged("Level");
            }
        }

        /// <summary>
        /// Each of these thirty-nine fields starts as true to match the DefaultValue(true) on its
        /// property. The two must be kept in step. Example: if a field started as false while its
        /// attribute said true, a true value would be left out when written by XmlSerializer and
        /// read back as false.
        /// </summary>
        private Boolean ibusinessName = true;
        private Boolean ifullName = true;
        private Boolean ifirstName = true;
        private Boolean ilastName = true;
        private Boolean iaddress1 = true;
        private Boolean iaddress2 = true;
        private Boolean icity = true;
        private Boolean istate = true;
        private Boolean ipostalcode = true;
        private Boolean iphoneNumber = true;
        private Boolean address = true;
        private Boolean address2 = true;
        private Boolean city = true;
        private Boolean state = true;
        private Boolean zip = true;
        private Boolean barcodeDigits = true;
        private Boolean carrierroute = true;
        private Boolean congresscode = true;
        private Boolean countycode = true;
        private Boolean countyname = true;
        private Boolean fragmenthouse = true;
        private Boolean fragmentpredir = true;
        private Boolean fragmentstreet = true;
        private Boolean fragmentsuffix = true;
        private Boolean fragmentpostdir = true;
        private Boolean fragmentunit = true;
        private Boolean fragment = true;
        private Boolean fragmentpmbprefix = true;
        private Boolean fragmentpmbnumber = true;
        private Boolean dpv = true;
        private Boolean dpvdesc = true;
        private Boolean dpvnotes = true;
        private Boolean dpvnotesdesc = true;
        private Boolean corrections = true;
        private Boolean correctionsdesc = true;
        private Boolean notes = true;
        private Boolean notesdesc = true;
        private Boolean informationcomponents = true;
        private Boolean level = true;
   }
}
