/*
 * Wraps a service response object for derived response types. The constructor keeps the object in
 * Data and a JSON string built from it by SOResponseJSON. Error and ErrorDesc read an "Error"
 * property off Data. The protected helpers forward each lookup to the matching SOUtility method;
 * the overloads without a source use Data.
 */
using LannoTro.Utilities;

namespace LannoTro.DOTSRegistry
{
    public class JSONResponseBase
    {
        protected object result;

        public JSONResponseBase(object data)
        {
            Data = data;
            // JSON is built once here, so assigning Data later does not change JSON.
            JSON = new SOResponseJSON(Data).JSON;
        }

        public object Data { get; set; }
        public string JSON { get; set; }
        /// <summary>
        /// Any non-null "Error" value counts as an error, whatever it holds.
        /// </summary>
        public bool Error => getProperty("Error") != null;
        public string ErrorDesc
        {
            get
            {
                // Stays "Unknown Error" when Data has no "Error" property.
                var result = "Unknown Error";
                var error = getProperty("Error");
                    
                if (error != null)
                {
                    // For an array of errors only the first one's Desc is used; for example, two
                    // error entries give the first entry's Desc. An empty array falls to the else
                    // branch, which reads Desc off the array itself.
                    if (error.GetType().BaseType == typeof(System.Array) && (error as object[]).Length > 0) 
                        result = getPropertyString((error as object[])[0], "Desc");
                    else result = getPropertyString((error), "Desc");
                }

                return result;
            }
        }

        protected object getProperty(string propName)
        {
            return getProperty(Data, propName);
        }

        protected object getJProperty(string propName)
        {
            return getJProperty(Data, propName);
        }

        protected string getPropertyString(string propName)
        {
            return getPropertyString(Data, propName);
        }

        protected string getJPropertyString(string propName)
        {
            return getJPropertyString(Data, propName);
        }

        protected string getJPropertyStringList(string propName)
        {
            return getJPropertyStringList(Data, propName);
        }

        protected string getPropertyStringList(string propName)
        {
            return getPropertyStringList(Data, propName);
        }

        protected bool getPropertyBool(string propName)
        {
            return getPropertyBool(Data, propName);
        }

        protected string getPropertyString(object source, string propName)
        {
            return SOUtility.getPropertyString(source, propName);
        }

        protected string getJPropertyString(object source, string propName)
        {
            return SOUtility.getJPropertyString(source, propName);
        }

        protected string getPropertyStringList(object source, string propName)
        {
            return SOUtility.getPropertyStringList(source, propName);
        }

        protected string getJPropertyStringList(object source, string propName)
        {
            return SOUtility.getJPropertyStringList(source, propName);
        }
        
        protected bool getPropertyBool(object source, string propName)
        {
            return SOUtility.getPropertyBool(source, propName);
        }

        protected object getProperty(object source, string propName)
        {
            return SOUtility.getProperty(source, propName);
        }

        protected object getJProperty(object source, string propName)
        {
            return SOUtility.getJProperty(source, propName);
        }

        /// <summary>
        /// Unlike the other helpers, this one has no overload that defaults to Data.
        /// </summary>
        protected string getPropertyPercentString(object source, string propName)
        {
            return SOUtility.getPropertyPercentString(source, propName);
        }
    }
}
