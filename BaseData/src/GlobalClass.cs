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

    /// <summary>Holds one string.</summary>
    public class ClsString
    {
        public string StrValue { get; set; }
    }
}
