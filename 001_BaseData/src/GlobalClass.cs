using System;

namespace BaseData
{
    /// <summary>State the masters share with their callers.</summary>
    public class GlobalClass
    {
        /// <summary>Each frame's Tx/Rx text, set by the masters as they send and receive.</summary>
        public static ClsString clsStrRxTx = new ClsString();

        /// <summary>Whether BaseData.WriteLog writes.</summary>
        public static bool blWriteLog;
    }

    /// <summary>Holds one string and raises ValueChanged on every assignment.</summary>
    public class ClsString
    {
        private string strValue;
        public event EventHandler ValueChanged;

        public string StrValue
        {
            get { return strValue; }
            set
            {
                strValue = value;
                if (ValueChanged != null)
                    ValueChanged(this, null);
            }
        }
    }
}
