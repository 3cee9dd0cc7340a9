namespace LannoTro.SOGeoCensusTrial {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public class CensusIncome : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cityField;
        
        private string countyField;
        
        private string stateField;
        
        private string medianIncome2000Field;
        
        private string medianIncome2005Field;
        
        private string areaHouseholdIncomeField;
        
        private string countyHouseholdIncomeField;
        
        private string stateHouseholdIncomeField;
        
        private Err errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MedianIncome2000 {
            get {
                return this.medianIncome2000Field;
            }
            set {
                this.medianIncome2000Field = value;
                this.RaisePropertyChanged("MedianIncome2000");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MedianIncome2005 {
            get {
                return this.medianIncome2005Field;
            }
            set {
                this.medianIncome2005Field = value;
                this.RaisePropertyChanged("MedianIncome2005");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AreaHouseholdIncome {
            get {
                return this.areaHouseholdIncomeField;
            }
            set {
                this.areaHouseholdIncomeField = value;
                this.RaisePropertyChanged("AreaHouseholdIncome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CountyHouseholdIncome {
            get {
                return this.countyHouseholdIncomeField;
            }
            set {
                this.countyHouseholdIncomeField = value;
                this.RaisePropertyChanged("CountyHouseholdIncome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StateHouseholdIncome {
            get {
                return this.stateHouseholdIncomeField;
            }
            set {
                this.stateHouseholdIncomeField = value;
                this.RaisePropertyChanged("StateHouseholdIncome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Err Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public class CensusElements : object, System.ComponentModel.INotifyPropertyChanged {

        private string stateField;
        
        private string cityField;
        
        private string areaPopulation2000Field;
        
        private string areaPopulationChange2005Field;
        
        private string areaPopulationChange2010Field;
        
        private string countyPopulation2000Field;
        
        private string countyPopulationChange2005Field;
        
        private string countyPopulationChange2010Field;
        
        private string statePopulation2000Field;
        
        private string statePopulationChange2005Field;
        
        private string statePopulationChange2010Field;
        
        private string areaAvgSatMathField;
        
        private string areaAvgSatEnglishField;
        
        private string areaAvgSatTotalField;
        
        private string countyAvgSatMathField;
        
        private string countyAvgSatEnglishField;
        
        private string countyAvgSatTotalField;
        
        private string stateAvgSatMathField;
        
        private string stateAvgSatEnglishField;
        
        private string stateAvgSatTotalField;
        
        private string areaGradDegreeField;
        
        private string areaBachDegreeField;
        
        private string areaAssocDegreeField;
        
        private string areaSomeCollegeField;
        
        private string areaHighSchoolGradField;
        
        private string areaBelowHighSchoolGradField;
        
        private string countyGradDegreeField;
        
        private string countyBachDegreeField;
        
        private string countyAssocDegreeField;
        
        private string countySomeCollegeField;
        
        private string countyHighSchoolGradField;
        
        private string countyBelowHighSchoolGradField;
        
        private string stateGradDegreeField;
        
        private string stateBachDegreeField;
        
        private string stateAssocDegreeField;
        
        private string stateSomeCollegeField;
        
        private string stateHighSchoolGradField;
        
        private string stateBelowHighSchoolGradField;
        
        private string areaPersonalCrimeRiskField;
        
        private string areaPropertyCrimeRiskField;
        
        private string countyPersonalCrimeRiskField;
        
        private string countyPropertyCrimeRiskField;
        
        private string statePersonalCrimeRiskField;
        
        private string statePropertyCrimeRiskField;
        
        private string areaUnemploymentRateField;
        
        private string areaBlueCollarField;
        
        private string areaWhiteCollarField;
        
        private string countyUnemploymentRateField;
        
        private string countyBlueCollarField;
        
        private string countyWhiteCollarField;
        
        private string stateUnemploymentRateField;
        
        private string stateBlueCollarField;
        
        private string stateWhiteCollarField;
        
        private string areaHouseholdIncomeField;
        
        private string areaHouseholdSpendingField;
        
        private string countyHouseholdIncomeField;
        
        private string countyHouseholdSpendingField;
        
        private string stateHouseholdIncomeField;
        
        private string stateHouseholdSpendingField;
        
        private string areaMedianAgeField;
        
        private string areaAvgHouseholdSizeField;
        
        private string areaHouseholdChildrenField;
        
        private string countyMedianAgeField;
        
        private string countyAvgHouseholdSizeField;
        
        private string countyHouseholdChildrenField;
        
        private string stateMedianAgeField;
        
        private string stateAvgHouseholdSizeField;
        
        private string stateHouseholdChildrenField;
        
        private string areaTempJanField;
        
        private string areaTempJulyField;
        
        private string areaRainFallField;
        
        private string areaSnowFallField;
        
        private string countyTempJanField;
        
        private string countyTempJulyField;
        
        private string countyRainFallField;
        
        private string countySnowFallField;
        
        private string stateTempJanField;
        
        private string stateTempJulyField;
        
        private string stateRainFallField;
        
        private string stateSnowFallField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AreaPopulation2000 {
            get {
                return this.areaPopulation2000Field;
            }
            set {
                this.areaPopulation2000Field = value;
                this.RaisePropertyChanged("AreaPopulation2000");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AreaPopulationChange2005 {
            get {
                return this.areaPopulationChange2005Field;
            }
            set {
                this.areaPopulationChange2005Field = value;
                this.RaisePropertyChanged("AreaPopulationChange2005");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AreaPopulationChange2010 {
            get {
                return this.areaPopulationChange2010Field;
            }
            set {
                this.areaPopulationChange2010Field = value;
                this.RaisePropertyChanged("AreaPopulationChange2010");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CountyPopulation2000 {
            get {
                return this.countyPopulation2000Field;
            }
            set {
                this.countyPopulation2000Field = value;
                this.RaisePropertyChanged("CountyPopulation2000");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CountyPopulationChange2005 {
            get {
                return this.countyPopulationChange2005Field;
            }
            set {
                this.countyPopulationChange2005Field = value;
                this.RaisePropertyChanged("CountyPopulationChange2005");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CountyPopulationChange2010 {
            get {
                return this.countyPopulationChange2010Field;
            }
            set {
                this.countyPopulationChange2010Field = value;
                this.RaisePropertyChanged("CountyPopulationChange2010");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StatePopulation2000 {
            get {
                return this.statePopulation2000Field;
            }
            set {
                this.statePopulation2000Field = value;
                this.RaisePropertyChanged("StatePopulation2000");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StatePopulationChange2005 {
            get {
                return this.statePopulationChange2005Field;
            }
            set {
                this.statePopulationChange2005Field = value;
                this.RaisePropertyChanged("StatePopulationChange2005");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string StatePopulationChange2010 {
            get {
                return this.statePopulationChange2010Field;
            }
            set {
                this.statePopulationChange2010Field = value;
                this.RaisePropertyChanged("StatePopulationChange2010");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AreaAvgSatMath {
            get {
                return this.areaAvgSatMathField;
            }
            set {
                this.areaAvgSatMathField = value;
                this.RaisePropertyChanged("AreaAvgSatMath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AreaAvgSatEnglish {
            get {
                return this.areaAvgSatEnglishField;
            }
            set {
                this.areaAvgSatEnglishField = value;
                this.RaisePropertyChanged("AreaAvgSatEnglish");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AreaAvgSatTotal {
            get {
                return this.areaAvgSatTotalField;
            }
            set {
                this.areaAvgSatTotalField = value;
                this.RaisePropertyChanged("AreaAvgSatTotal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CountyAvgSatMath {
            get {
                return this.countyAvgSatMathField;
            }
            set {
                this.countyAvgSatMathField = value;
                this.RaisePropertyChanged("CountyAvgSatMath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CountyAvgSatEnglish {
            get {
                return this.countyAvgSatEnglishField;
            }
            set {
                this.countyAvgSatEnglishField = value;
                this.RaisePropertyChanged("CountyAvgSatEnglish");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CountyAvgSatTotal {
            get {
                return this.countyAvgSatTotalField;
            }
            set {
                this.countyAvgSatTotalField = value;
                this.RaisePropertyChanged("CountyAvgSatTotal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string StateAvgSatMath {
            get {
                return this.stateAvgSatMathField;
            }
            set {
                this.stateAvgSatMathField = value;
                this.RaisePropertyChanged("StateAvgSatMath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string StateAvgSatEnglish {
            get {
                return this.stateAvgSatEnglishField;
            }
            set {
                this.stateAvgSatEnglishField = value;
                this.RaisePropertyChanged("StateAvgSatEnglish");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string StateAvgSatTotal {
            get {
                return this.stateAvgSatTotalField;
            }
            set {
                this.stateAvgSatTotalField = value;
                this.RaisePropertyChanged("StateAvgSatTotal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AreaGradDegree {
            get {
                return this.areaGradDegreeField;
            }
            set {
                this.areaGradDegreeField = value;
                this.RaisePropertyChanged("AreaGradDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AreaBachDegree {
            get {
                return this.areaBachDegreeField;
            }
            set {
                this.areaBachDegreeField = value;
                this.RaisePropertyChanged("AreaBachDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AreaAssocDegree {
            get {
                return this.areaAssocDegreeField;
            }
            set {
                this.areaAssocDegreeField = value;
                this.RaisePropertyChanged("AreaAssocDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AreaSomeCollege {
            get {
                return this.areaSomeCollegeField;
            }
            set {
                this.areaSomeCollegeField = value;
                this.RaisePropertyChanged("AreaSomeCollege");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AreaHighSchoolGrad {
            get {
                return this.areaHighSchoolGradField;
            }
            set {
                this.areaHighSchoolGradField = value;
                this.RaisePropertyChanged("AreaHighSchoolGrad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AreaBelowHighSchoolGrad {
            get {
                return this.areaBelowHighSchoolGradField;
            }
            set {
                this.areaBelowHighSchoolGradField = value;
                this.RaisePropertyChanged("AreaBelowHighSchoolGrad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CountyGradDegree {
            get {
                return this.countyGradDegreeField;
            }
            set {
                this.countyGradDegreeField = value;
                this.RaisePropertyChanged("CountyGradDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CountyBachDegree {
            get {
                return this.countyBachDegreeField;
            }
            set {
                this.countyBachDegreeField = value;
                this.RaisePropertyChanged("CountyBachDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CountyAssocDegree {
            get {
                return this.countyAssocDegreeField;
            }
            set {
                this.countyAssocDegreeField = value;
                this.RaisePropertyChanged("CountyAssocDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CountySomeCollege {
            get {
                return this.countySomeCollegeField;
            }
            set {
                this.countySomeCollegeField = value;
                this.RaisePropertyChanged("CountySomeCollege");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CountyHighSchoolGrad {
            get {
                return this.countyHighSchoolGradField;
            }
            set {
                this.countyHighSchoolGradField = value;
                this.RaisePropertyChanged("CountyHighSchoolGrad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CountyBelowHighSchoolGrad {
            get {
                return this.countyBelowHighSchoolGradField;
            }
            set {
                this.countyBelowHighSchoolGradField = value;
                this.RaisePropertyChanged("CountyBelowHighSchoolGrad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string StateGradDegree {
            get {
                return this.stateGradDegreeField;
            }
            set {
                this.stateGradDegreeField = value;
                this.RaisePropertyChanged("StateGradDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string StateBachDegree {
            get {
                return this.stateBachDegreeField;
            }
            set {
                this.stateBachDegreeField = value;
                this.RaisePropertyChanged("StateBachDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string StateAssocDegree {
            get {
                return this.stateAssocDegreeField;
            }
            set {
                this.stateAssocDegreeField = value;
                this.RaisePropertyChanged("StateAssocDegree");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string StateSomeCollege {
            get {
                return this.stateSomeCollegeField;
            }
            set {
                this.stateSomeCollegeField = value;
                this.RaisePropertyChanged("StateSomeCollege");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string StateHighSchoolGrad {
            get {
                return this.stateHighSchoolGradField;
            }
            set {
                this.stateHighSchoolGradField = value;
                this.RaisePropertyChanged("StateHighSchoolGrad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string StateBelowHighSchoolGrad {
            get {
                return this.stateBelowHighSchoolGradField;
            }
            set {
                this.stateBelowHighSchoolGradField = value;
                this.RaisePropertyChanged("StateBelowHighSchoolGrad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AreaPersonalCrimeRisk {
            get {
                return this.areaPersonalCrimeRiskField;
            }
            set {
                this.areaPersonalCrimeRiskField = value;
                this.RaisePropertyChanged("AreaPersonalCrimeRisk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string AreaPropertyCrimeRisk {
            get {
                return this.areaPropertyCrimeRiskField;
            }
            set {
                this.areaPropertyCrimeRiskField = value;
                this.RaisePropertyChanged("AreaPropertyCrimeRisk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CountyPersonalCrimeRisk {
            get {
                return this.countyPersonalCrimeRiskField;
            }
            set {
                this.countyPersonalCrimeRiskField = value;
                this.RaisePropertyChanged("CountyPersonalCrimeRisk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CountyPropertyCrimeRisk {
            get {
                return this.countyPropertyCrimeRiskField;
            }
            set {
                this.countyPropertyCrimeRiskField = value;
                this.RaisePropertyChanged("CountyPropertyCrimeRisk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string StatePersonalCrimeRisk {
            get {
                return this.statePersonalCrimeRiskField;
            }
            set {
                this.statePersonalCrimeRiskField = value;
                this.RaisePropertyChanged("StatePersonalCrimeRisk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string StatePropertyCrimeRisk {
            get {
                return this.statePropertyCrimeRiskField;
            }
            set {
                this.statePropertyCrimeRiskField = value;
                this.RaisePropertyChanged("StatePropertyCrimeRisk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string AreaUnemploymentRate {
            get {
                return this.areaUnemploymentRateField;
            }
            set {
                this.areaUnemploymentRateField = value;
                this.RaisePropertyChanged("AreaUnemploymentRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string AreaBlueCollar {
            get {
                return this.areaBlueCollarField;
            }
            set {
                this.areaBlueCollarField = value;
                this.RaisePropertyChanged("AreaBlueCollar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string AreaWhiteCollar {
            get {
                return this.areaWhiteCollarField;
            }
            set {
                this.areaWhiteCollarField = value;
                this.RaisePropertyChanged("AreaWhiteCollar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CountyUnemploymentRate {
            get {
                return this.countyUnemploymentRateField;
            }
            set {
                this.countyUnemploymentRateField = value;
                this.RaisePropertyChanged("CountyUnemploymentRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CountyBlueCollar {
            get {
                return this.countyBlueCollarField;
            }
            set {
                this.countyBlueCollarField = value;
                this.RaisePropertyChanged("CountyBlueCollar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string CountyWhiteCollar {
            get {
                return this.countyWhiteCollarField;
            }
            set {
                this.countyWhiteCollarField = value;
                this.RaisePropertyChanged("CountyWhiteCollar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string StateUnemploymentRate {
            get {
                return this.stateUnemploymentRateField;
            }
            set {
                this.stateUnemploymentRateField = value;
                this.RaisePropertyChanged("StateUnemploymentRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string StateBlueCollar {
            get {
                return this.stateBlueCollarField;
            }
            set {
                this.stateBlueCollarField = value;
                this.RaisePropertyChanged("StateBlueCollar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string StateWhiteCollar {
            get {
                return this.stateWhiteCollarField;
            }
            set {
                this.stateWhiteCollarField = value;
                this.RaisePropertyChanged("StateWhiteCollar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string AreaHouseholdIncome {
            get {
                return this.areaHouseholdIncomeField;
            }
            set {
                this.areaHouseholdIncomeField = value;
                this.RaisePropertyChanged("AreaHouseholdIncome");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string AreaHouseholdSpending {
            get {
                return this.areaHouseholdSpendingField;
            }
            set {
                this.areaHouseholdSpendingField = value;
                this.RaisePropertyChanged("AreaHouseholdSpending");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string CountyHouseholdIncome {
            get {
                return this.countyHouseholdIncomeField;
            }
            set {
                this.countyHouseholdIncomeField = value;
                this.RaisePropertyChanged("CountyHouseholdIncome");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string CountyHouseholdSpending {
            get {
                return this.countyHouseholdSpendingField;
            }
            set {
                this.countyHouseholdSpendingField = value;
                this.RaisePropertyChanged("CountyHouseholdSpending");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string StateHouseholdIncome {
            get {
                return this.stateHouseholdIncomeField;
            }
            set {
                this.stateHouseholdIncomeField = value;
                this.RaisePropertyChanged("StateHouseholdIncome");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string StateHouseholdSpending {
            get {
                return this.stateHouseholdSpendingField;
            }
            set {
                this.stateHouseholdSpendingField = value;
                this.RaisePropertyChanged("StateHouseholdSpending");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string AreaMedianAge {
            get {
                return this.areaMedianAgeField;
            }
            set {
                this.areaMedianAgeField = value;
                this.RaisePropertyChanged("AreaMedianAge");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string AreaAvgHouseholdSize {
            get {
                return this.areaAvgHouseholdSizeField;
            }
            set {
                this.areaAvgHouseholdSizeField = value;
                this.RaisePropertyChanged("AreaAvgHouseholdSize");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string AreaHouseholdChildren {
            get {
                return this.areaHouseholdChildrenField;
            }
            set {
                this.areaHouseholdChildrenField = value;
                this.RaisePropertyChanged("AreaHouseholdChildren");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string CountyMedianAge {
            get {
                return this.countyMedianAgeField;
            }
            set {
                this.countyMedianAgeField = value;
                this.RaisePropertyChanged("CountyMedianAge");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string CountyAvgHouseholdSize {
            get {
                return this.countyAvgHouseholdSizeField;
            }
            set {
                this.countyAvgHouseholdSizeField = value;
                this.RaisePropertyChanged("CountyAvgHouseholdSize");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string CountyHouseholdChildren {
            get {
                return this.countyHouseholdChildrenField;
            }
            set {
                this.countyHouseholdChildrenField = value;
                this.RaisePropertyChanged("CountyHouseholdChildren");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string StateMedianAge {
            get {
                return this.stateMedianAgeField;
            }
            set {
                this.stateMedianAgeField = value;
                this.RaisePropertyChanged("StateMedianAge");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string StateAvgHouseholdSize {
            get {
                return this.stateAvgHouseholdSizeField;
            }
            set {
                this.stateAvgHouseholdSizeField = value;
                this.RaisePropertyChanged("StateAvgHouseholdSize");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string StateHouseholdChildren {
            get {
                return this.stateHouseholdChildrenField;
            }
            set {
                this.stateHouseholdChildrenField = value;
                this.RaisePropertyChanged("StateHouseholdChildren");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string AreaTempJan {
            get {
                return this.areaTempJanField;
            }
            set {
                this.areaTempJanField = value;
                this.RaisePropertyChanged("AreaTempJan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string AreaTempJuly {
            get {
                return this.areaTempJulyField;
            }
            set {
                this.areaTempJulyField = value;
                this.RaisePropertyChanged("AreaTempJuly");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string AreaRainFall {
            get {
                return this.areaRainFallField;
            }
            set {
                this.areaRainFallField = value;
                this.RaisePropertyChanged("AreaRainFall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string AreaSnowFall {
            get {
                return this.areaSnowFallField;
            }
            set {
                this.areaSnowFallField = value;
                this.RaisePropertyChanged("AreaSnowFall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string CountyTempJan {
            get {
                return this.countyTempJanField;
            }
            set {
                this.countyTempJanField = value;
                this.RaisePropertyChanged("CountyTempJan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string CountyTempJuly {
            get {
                return this.countyTempJulyField;
            }
            set {
                this.countyTempJulyField = value;
                this.RaisePropertyChanged("CountyTempJuly");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string CountyRainFall {
            get {
                return this.countyRainFallField;
            }
            set {
                this.countyRainFallField = value;
                this.RaisePropertyChanged("CountyRainFall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string CountySnowFall {
            get {
                return this.countySnowFallField;
            }
            set {
                this.countySnowFallField = value;
                this.RaisePropertyChanged("CountySnowFall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string StateTempJan {
            get {
                return this.stateTempJanField;
            }
            set {
                this.stateTempJanField = value;
                this.RaisePropertyChanged("StateTempJan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string StateTempJuly {
            get {
                return this.stateTempJulyField;
            }
            set {
                this.stateTempJulyField = value;
                this.RaisePropertyChanged("StateTempJuly");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string StateRainFall {
            get {
                return this.stateRainFallField;
            }
            set {
                this.stateRainFallField = value;
                this.RaisePropertyChanged("StateRainFall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string StateSnowFall {
            get {
                return this.stateSnowFallField;
            }
            set {
                this.stateSnowFallField = value;
                this.RaisePropertyChanged("StateSnowFall");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DOTSGeoCensusSoapClient : System.ServiceModel.ClientBase<DOTSGeoCensusSoap>, DOTSGeoCensusSoap {
        
        public DOTSGeoCensusSoapClient() {
        }
        
        public DOTSGeoCensusSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DOTSGeoCensusSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSGeoCensusSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSGeoCensusSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public LannoTro.SOGeoCensusTrial.Census GetLocalAreaProfileByZip(string PostalCode, string LicenseKey) {
            return base.Channel.GetLocalAreaProfileByZip(PostalCode, LicenseKey);
        }
        
        public LannoTro.SOGeoCensusTrial.CensusIncome GetLocalAreaIncomeByZip(string PostalCode, string LicenseKey) {
            return base.Channel.GetLocalAreaIncomeByZip(PostalCode, LicenseKey);
        }
    }
}
