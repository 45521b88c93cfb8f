using System.Collections.Generic;

namespace EvteTo.Sim.CommonLib.Log
{
    /// <summary>
    /// This class is to support operation info logging.
    /// Each instance of the class corresponds to a parameter used in an operation.
    /// </summary>
    public class Parameter
    {
        private string mName;
        private string mValue;

        /// <summary>
        /// Name of the parameter.
        /// For a method call such as void func(int i, int j),
        /// the parameter names are "i", "j".
        /// </summary>
        public string Name
        {
            get
            {
                return mName;
            }
            set
            {
                mName = value;
            }
        }

        /// <summary>
        /// String form of the value of the parameter.
        /// </summary>
        public string Value
        {
            get
            {
                return mValue;
            }
            set
            {
                mValue = value;
            }
        }

        public static void AddParameterArray(ref IList<Parameter> paramList, string name,
            object[] values)
        {
            if (values == null || values.Length == 0)
            {
                // A null or empty array is logged as a single entry under the plain name with the
                // value "null".
                AddParameter(ref paramList, name, null);
                return;
            }
            for (int i = 0; i < values.Length; i++)
            {
                // Each element gets its own indexed entry, e.g. name "ids" with two values gives
                // "ids[0]" and "ids[1]".
                string indexedName = name + "[" + i + "]";
                AddParameter(ref paramList, indexedName, values[i]);
            }
        }

        public static void AddParameter(ref IList<Parameter> paramList, string name, object value)
        {
            Parameter param = new Parameter();
            param.Name = name;
            param.Value = ToStringValue(value);
            // The list must already exist; it is only added to.
            paramList.Add(param);
        }

        private static string ToStringValue(object obj)
        {
            string value = "null";
            if (obj != null)
            {
                // A managed object reference is logged by its Value, with an empty Value shown as
                // "null" just like a null object.
                if (obj is Telnetra.ManagedObjectReference) {
                    Telnetra.ManagedObjectReference moRef = (Telnetra.ManagedObjectReference) obj;
                    value = string.IsNullOrEmpty(moRef.Value) ? "null" : moRef.Value;
                } else {
                    value = obj.ToString();
                }
            }
            return value;
        }
    }
}
