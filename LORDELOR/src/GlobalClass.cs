/*
 * Holds the program's shared state and the Modbus helpers its forms call: serial settings read
 * from the app config, the chosen meter type, and one serial and one TCP Modbus client that every
 * caller shares. Each coil, register and calibration method picks the transport the same way: a
 * null or empty IP means the serial client, any other text means the TCP client. Register and coil
 * calls open and close the TCP connection inside the call, while calibration calls hand the IP and
 * port to the client. Each call locks the client it uses, so requests from different threads run
 * one at a time per transport. Byte-order helpers and a table that maps register numbers to type
 * names complete the class.
 */
using BaseData;
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace LORDELOR
{
    class GlobalClass
    {
        /// <summary>
        /// Read once, when the class is first used. A missing Language key makes ToString throw on
        /// null, and that error surfaces as a TypeInitializationException on the first access to
        /// GlobalClass. ReadConfig reads the same key again and overwrites this value.
        /// </summary>
        public static string strLanguage = System.Configuration.ConfigurationManager.AppSettings["Language"].ToString();

        public static bool booZiDingYi = true;

        //通讯部分
        public static string strPortName, strParity, strStopbits, strIP, strAddress;
        /// <summary>
        /// ReadConfig fills these and the strings above, apart from strIP and iPort, which it
        /// leaves untouched. The communication methods below take their connection settings as
        /// arguments rather than reading these fields.
        /// </summary>
        public static int iBaudRate, iDatabits, iWritetimeout, iReadtimeout, iPort;

    /// <summary>
    /// 读取串口的配置文件
    /// </summary>
    /// <returns></returns>
    public static bool ReadConfig()
    {
      // Every key must exist and the numeric ones must parse. AppSettings yields null for a
      // missing key and ToString then throws, and Int32.Parse throws on non-numeric text. A bad
      // file therefore raises an exception to the caller instead of returning false. Fields
      // assigned before the failing key keep their new values.
      try
      {
            strPortName = System.Configuration.ConfigurationManager.AppSettings["PortName"].ToString();
            // BaudRate, DataBits, WriteTimeOut and ReadTimeOut must be plain decimal integers such
            // as 9600.
            iBaudRate = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["BaudRate"].ToString());
            strParity = System.Configuration.ConfigurationManager.AppSettings["Parity"].ToString();
            iDatabits = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DataBits"].ToString());
            strStopbits = System.Configuration.ConfigurationManager.AppSettings["StopBits"].ToString();
            iWritetimeout = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["WriteTimeOut"].ToString());
            iReadtimeout = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["ReadTimeOut"].ToString());
            strAddress = System.Configuration.ConfigurationManager.AppSettings["strAddress"].ToString();
            strLanguage = System.Configuration.ConfigurationManager.AppSettings["Language"].ToString();
           

            // Reached only when every key was read and parsed, so true is the only value this
            // method returns.
            return true;
      }
        catch (Exception ex)
        {
       
            throw ex;

        }

    }




        public static Clsbool clsbool = new Clsbool();
        public static bool Celiang = false;
                
        /// <summary>
        /// Program.Main compares this with one exact meter name to choose its main form, so the
        /// empty default, or any other text, opens the voltage/current form.
        /// </summary>
        public static string MeterType = "";

        /// <summary>
        /// One shared serial client and one shared TCP client. Each communication method below
        /// locks the instance it uses, so only one request per transport is in progress at a time.
        /// </summary>
        public static BaseData.Modbus mdbs = new Modbus();
        public static BaseData.ModbusTcpClient mdbsTcpIP = new ModbusTcpClient();

        /// <summary>Set语言字体</summary>
        public static void ChangeFont(string strLanguage, Control C)
        {
            Font f;
            try
            {
                // Only the exact string zh-CN selects the Chinese font; any other value, including
                // null, gets Calibri at the same size.
                if (strLanguage == "zh-CN")
                    f = new Font("宋体", 9F);
                else
                    f = new Font("Calibri", 9F);
                // Walks every descendant depth first: each child gets the font, then the recursive
                // call handles that child's own children with a new Font object. C itself is not
                // changed, so the caller passes the container whose contents should switch.
                foreach (Control C1 in C.Controls)
                {
                    C1.Font = f;
                    GlobalClass.ChangeFont(strLanguage, C1);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        #region 数据格式转换
        /// <summary>
        /// Float类型转换为Byte[4] 低字节在前  高字节在后
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] FloattoByte(float value)
        {
            byte[] Arr = new byte[4];
            try
            {
                // BitConverter returns the host's byte order, so reversing the four bytes gives
                // most significant byte first on a little-endian host. Example: 1.0f comes back
                // from GetBytes as 00 00 80 3F and is returned as 3F 80 00 00.
                byte[] TempArr = System.BitConverter.GetBytes(value);
                Arr[3] = TempArr[0];
                Arr[2] = TempArr[1];
                Arr[1] = TempArr[2];
                Arr[0] = TempArr[3];
                return Arr;
            }
            catch (Exception ex)
            {
                throw ex;

            }
        }

        /// <summary>
        /// Long类型转换为Byte[4] 低字节在前 高字节在后
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] LongtoByte(long value)
        {
            byte[] Arr = new byte[4];
            try
            {
                // GetBytes on a long yields eight bytes, and only the first four are copied, in
                // reverse. On a little-endian host the result is the low 32 bits, most significant
                // first, and the high half is dropped. Example: 0x12345678 gives 12 34 56 78, and
                // 0x100000001 gives 00 00 00 01.
                byte[] TempArr = System.BitConverter.GetBytes(value);
                Arr[3] = TempArr[0];
                Arr[2] = TempArr[1];
                Arr[1] = TempArr[2];
                Arr[0] = TempArr[3];
                return Arr;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Int类型转换为Byte[2] 低字节在前 高字节在后
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] InttoByte(int value)
        {
            byte[] Arr = new byte[2];
            try
            {
                // Only the two lowest of the four bytes are kept, swapped. On a little-endian host
                // 0x1234 becomes 12 34, and 0x00011234 also becomes 12 34.
                byte[] TempArr = System.BitConverter.GetBytes(value);
                Arr[1] = TempArr[0];
                Arr[0] = TempArr[1];
                return Arr;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        #endregion

        #region 继电器通道写入

        /// <summary>
        /// Writes one channel on or off with Modbus function 05 and returns the client's result,
        /// with its status text in strMsg. iChannel is 1-based and is sent as a 0-based, four-digit
        /// hex address: channel 1 becomes 0000 and channel 17 becomes 0010. Channel 0 formats -1,
        /// which gives FFFFFFFF.
        /// </summary>
        public static bool SetDO05(string strIP, int iPort, string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut, string strDeviceAddress, int iChannel,bool boo, ref string strMsg)
      {
          bool booResult = false;
            try
            {

                // A null or empty IP selects the serial client; any other text is treated as a TCP
                // host.
                if (string.IsNullOrEmpty(strIP))
                {
                    // The lock covers both the send and the read of modbusStatus, so another call
                    // in this class cannot replace the status text in between.
                    lock (mdbs)
                    {
                        booResult= mdbs.SendFc05(strDeviceAddress, ((iChannel-1).ToString("X4")), boo);
                        strMsg = mdbs.modbusStatus;
                        return booResult;
                    }
                }
                else
                {
                    lock (mdbsTcpIP)
                    {
                        // The TCP connection lasts only for this call: it is opened here and
                        // closed after the write. If Open fails, the write is skipped, false is
                        // returned and strMsg carries the open status.
                        if (mdbsTcpIP.Open(strIP, iPort))
                        {
                            booResult = mdbsTcpIP.SendFc05(strDeviceAddress,( (iChannel - 1).ToString("X4")), boo);
                            strMsg = mdbsTcpIP.modbusStatus;
                            // A failed Close returns false even when the write succeeded, and the
                            // close status replaces the write status in strMsg.
                            if (!mdbsTcpIP.Close())
                            {
                                strMsg = mdbsTcpIP.modbusStatus;
                                return false;
                            }
                        }
                        else
                        {
                            strMsg = mdbsTcpIP.modbusStatus;
                        }
                        return booResult;
                    }

                }


            }
            catch (Exception ex)
            {
                throw ex;
            }



        }//设置单个继电器通道值
        #endregion
        #region 寄存器读写函数
        /// <summary>
        /// 读取或者写入多个寄存器的值
        /// </summary>
        /// <param name="strIP">设备的IP地址为空则是串口通讯</param>
        /// <param name="iPort">端口号</param>
        /// <param name="portName">串口名称</param>
        /// <param name="baudRate">波特率</param>
        /// <param name="databits">数据为</param>
        /// <param name="parity">奇偶校验位</param>
        /// <param name="stopBits">停止位</param>
        /// <param name="iWriteTimeOut">超时写时间</param>
        /// <param name="iReadTimeOut">超时读时间</param>
        /// <param name="strDeviceAddress">设备地址</param>
        /// <param name="strFunctionCode">功能码</param>
        /// <param name="strRegisterAddress">寄存器起始地址</param>
        /// <param name="values">寄存器个数*2</param>
        /// <returns></returns>
        public static bool GETorSET(string strIP, int iPort, string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut, string strDeviceAddress, string strFunctionCode, string strRegisterAddress,ref byte[] values,ref string strMsg)
      {
            try
            {
            bool booResult = false;
            if (string.IsNullOrEmpty(strIP))
            {
              lock (mdbs)
              {


                // Only the exact codes 03, 04 and 16 do anything. Any other string, such as 3 or
                // 10, sends nothing, leaves booResult false and still copies the client's status
                // into strMsg. Two bytes make one register, so the count is values.Length/2: 8
                // bytes request 4 registers, and 5 bytes request 2 because the odd byte is
                // dropped. Reads pass values by ref so the result can come back in the same
                // variable.
                switch (strFunctionCode)
                {
                  case "03":
                    booResult =mdbs.SendFc03(strDeviceAddress,strRegisterAddress,values.Length/2,ref values);
                        break;
                   case "04":
                            booResult= mdbs.SendFc04(strDeviceAddress, strRegisterAddress, values.Length / 2, ref values);
                        break;
                  case "16":
                    booResult=mdbs.SendFc16(strDeviceAddress, strRegisterAddress, values.Length / 2,values );
                        break;
                            
                }
                  strMsg = mdbs.modbusStatus;

                    }
            }
            else
            {
                lock (mdbsTcpIP)
                {
                    // As in SetDO05, the connection is opened and closed within the call, and an
                    // Open failure leaves booResult false.
                    if (mdbsTcpIP.Open(strIP, iPort))
                    {
                        switch (strFunctionCode)
                        {
                            case "03":
                                booResult = mdbsTcpIP.SendFc03(strDeviceAddress, strRegisterAddress, values.Length / 2, ref values);
                                break;
                            case "04":
                                booResult = mdbsTcpIP.SendFc04(strDeviceAddress, strRegisterAddress, values.Length / 2, ref values);
                                break;
                            case "16":
                                booResult = mdbsTcpIP.SendFc16(strDeviceAddress, strRegisterAddress, values.Length / 2, values);
                                break;

                        }

                        strMsg = mdbsTcpIP.modbusStatus;
                        // A failed Close overrides a successful transfer and makes the call return
                        // false.
                        if (!mdbsTcpIP.Close())
                        {
                            strMsg = mdbsTcpIP.modbusStatus;
                            return false;
                        }
                    }
                    else
                    {
                        strMsg = mdbsTcpIP.modbusStatus;
                    }

                }
            }

            // On the serial path this is the client's result. On TCP it is that result unless Open
            // or Close failed.
            return booResult;

      }
        catch (Exception ex)
        {

            throw ex;
        }
     

    }


        /// <summary>
        /// 读取或者写入多个寄存器的值
        /// </summary>
        /// <param name="strIP">设备的IP地址为空则是串口通讯</param>
        /// <param name="iPort">端口号</param>
        /// <param name="portName">串口名称</param>
        /// <param name="baudRate">波特率</param>
        /// <param name="databits">数据为</param>
        /// <param name="parity">奇偶校验位</param>
        /// <param name="stopBits">停止位</param>
        /// <param name="iWriteTimeOut">超时写时间</param>
        /// <param name="iReadTimeOut">超时读时间</param>
        /// <param name="strDeviceAddress">设备地址</param>
        /// <param name="strFunctionCode">功能码</param>
        /// <param name="strRegisterAddress">寄存器起始地址</param>
        /// <param name="values">寄存器个数</param>
        /// <returns></returns>

        public static bool GETorSET(string strIP, int iPort, string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut, string strDeviceAddress, string strFunctionCode, string strRegisterAddress, ref short[] values, ref string strMsg)
        {
            try
            {
                bool booResult = false;
                if (string.IsNullOrEmpty(strIP))
                {
                    lock (mdbs)
                    {


                        // Same flow as the byte overload, but each element is one register, so the
                        // count is the array length: a short[10] reads or writes 10 registers from
                        // strRegisterAddress onward.
                        switch (strFunctionCode)
                        {
                            case "03":
                                booResult = mdbs.SendFc03(strDeviceAddress, strRegisterAddress, values.Length/1,ref values);
                                break;
                            case "04":
                                booResult = mdbs.SendFc04(strDeviceAddress, strRegisterAddress, values.Length / 1, ref values);
                                break;
                            case "16":
                                booResult = mdbs.SendFc16(strDeviceAddress, strRegisterAddress, values.Length / 1, values);
                                break;

                        }
                        strMsg = mdbs.modbusStatus;

                    }
                }
                else
                {
                    lock (mdbsTcpIP)
                    {
                        if (mdbsTcpIP.Open(strIP, iPort))
                        {
                            switch (strFunctionCode)
                            {
                                case "03":
                                    booResult = mdbsTcpIP.SendFc03(strDeviceAddress, strRegisterAddress, values.Length/1, ref values);
                                    break;
                                case "04":
                                    booResult = mdbsTcpIP.SendFc04(strDeviceAddress, strRegisterAddress, values.Length / 1, ref values);
                                    break;
                                case "16":
                                    booResult = mdbsTcpIP.SendFc16(strDeviceAddress, strRegisterAddress, values.Length / 1, values);
                                    break;

                            }

                            strMsg = mdbsTcpIP.modbusStatus;
                            if (!mdbsTcpIP.Close())
                            {
                                strMsg = mdbsTcpIP.modbusStatus;
                                return false;
                            }
                        }
                        else
                        {
                            strMsg = mdbsTcpIP.modbusStatus;
                        }

                    }
                }

                return booResult;

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Unsigned counterpart of the short overload. The count is values.Length, and the same
        /// function codes, transport choice and Close rule apply; an empty array passes a count of
        /// zero.
        /// </summary>
        public static bool GETorSET(string strIP, int iPort, string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut, string strDeviceAddress, string strFunctionCode, string strRegisterAddress, ref ushort[] values, ref string strMsg)
        {
            try
            {
                bool booResult = false;
                if (string.IsNullOrEmpty(strIP))
                {
                    lock (mdbs)
                    {


                        switch (strFunctionCode)
                        {
                            case "03":
                                booResult = mdbs.SendFc03(strDeviceAddress, strRegisterAddress, values.Length / 1, ref values);
                                break;
                            case "04":
                                booResult = mdbs.SendFc04(strDeviceAddress, strRegisterAddress, values.Length / 1, ref values);
                                break;
                            case "16":
                                booResult = mdbs.SendFc16(strDeviceAddress, strRegisterAddress, values.Length / 1, values);
                                break;

                        }
                        strMsg = mdbs.modbusStatus;

                    }
                }
                else
                {
                    lock (mdbsTcpIP)
                    {
                        if (mdbsTcpIP.Open(strIP, iPort))
                        {
                            switch (strFunctionCode)
                            {
                                case "03":
                                    booResult = mdbsTcpIP.SendFc03(strDeviceAddress, strRegisterAddress, values.Length / 1, ref values);
                                    break;
                                case "04":
                                    booResult = mdbsTcpIP.SendFc04(strDeviceAddress, strRegisterAddress, values.Length / 1, ref values);
                                    break;
                                case "16":
                                    booResult = mdbsTcpIP.SendFc16(strDeviceAddress, strRegisterAddress, values.Length / 1, values);
                                    break;

                            }

                            strMsg = mdbsTcpIP.modbusStatus;
                            if (!mdbsTcpIP.Close())
                            {
                                strMsg = mdbsTcpIP.modbusStatus;
                                return false;
                            }
                        }
                        else
                        {
                            strMsg = mdbsTcpIP.modbusStatus;
                        }

                    }
                }

                return booResult;

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 用于发送校准指令
        /// </summary>
        /// <param name="strIP"></param>
        /// <param name="iPort"></param>
        /// <param name="portName"></param>
        /// <param name="baudRate"></param>
        /// <param name="databits"></param>
        /// <param name="parity"></param>
        /// <param name="stopBits"></param>
        /// <param name="iWriteTimeOut"></param>
        /// <param name="iReadTimeOut"></param>
        /// <param name="strDeviceAddress"></param>
        /// <param name="val"></param>
        /// <param name="strMsg"></param>
        /// <returns></returns>

        public static bool SendCalibration(string strIP, int iPort, string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut, string strDeviceAddress, byte[] val, ref string strMsg)
        {
            try
            {
                bool booResult = false;

                string aa = "";

                // The hex text holds every byte except the last two, as two uppercase digits each:
                // {01,06,00,10,AB,CD} gives 01060010. An array of fewer than three bytes gives an
                // empty string, and a null array throws.
                for (int i = 0; i < val.Length - 2; i++)
                {
                    aa += val[i].ToString("X2");

                }
                string repose = "";

                // On the serial path the trimmed hex text is sent, and the reply the client writes
                // into repose is discarded here.
                if (string.IsNullOrEmpty(strIP))
                {
                    lock (mdbs)
                    {
                        booResult = mdbs.SendCustomData(ref aa, ref repose);
                        strMsg = mdbs.modbusStatus;
                        return booResult;
                    }
                }
                else
                {
                    lock (mdbsTcpIP)
                    {
                        // The TCP path sends the whole val array, including the two bytes left out
                        // of the hex text, and passes the address to the client instead of opening
                        // a connection here.
                        booResult = mdbsTcpIP.SendCalibration(strIP, iPort, val);
                        strMsg = mdbsTcpIP.modbusStatus;
                        return booResult;
                    }

                }

            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        /// <summary>
        /// Same as SendCalibration, but the serial reply comes back to the caller through repose.
        /// On the TCP path repose stays as the caller passed it.
        /// </summary>
        public static bool SendCalibrationRepose(string strIP, int iPort, string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut, string strDeviceAddress, byte[] val, ref string repose, ref string strMsg)
        {
            try
            {
                bool booResult = false;

                string aa = "";

                for (int i = 0; i < val.Length - 2; i++)
                {
                    aa += val[i].ToString("X2");

                }
                if (string.IsNullOrEmpty(strIP))
                {
                    lock (mdbs)
                    {
                        booResult = mdbs.SendCustomData(ref aa, ref repose);
                        strMsg = mdbs.modbusStatus;
                        return booResult;
                    }
                }
                else
                {
                    lock (mdbsTcpIP)
                    {
                        booResult = mdbsTcpIP.SendCalibration(strIP, iPort, val);
                        strMsg = mdbsTcpIP.modbusStatus;
                        return booResult;
                    }

                }

            }
            catch (Exception ex)
            {

                throw ex;
            }

        }
        #endregion

        /// <summary>
        /// One type name per slot, indexed by the i passed to fZiDingYiType; a slot that was never
        /// assigned stays null.
        /// </summary>
        public static string[] ZiDingYiType = new string[60];

        /// <summary>
        /// Stores a type name for register number val in slot i, which must be 0 to 59 or the array
        /// access throws. Ranges are tested from top to bottom and the first match wins. Examples:
        /// 1285 gives uint, 2074 gives byte, 2000 gives byte, and 440, which lies between 427 and
        /// 444, falls through to int.
        /// </summary>
        public static void fZiDingYiType(UInt16 val,int i)
        {
            if (val >= 6 && val <= 53)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 54 && val <= 55)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 56 && val <= 427)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 444 && val <= 627)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 660 && val <= 719)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 668 && val <= 767)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 768 && val <= 831)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 864 && val <= 1081)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 1280 && val <= 1289)
            {
                ZiDingYiType[i] = "uint";
            }
            else if (val >= 1290 && val <= 1321)
            {
                ZiDingYiType[i] = "long";
            }
            else if (val >= 1344 && val <= 1379)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 1380 && val <= 1383)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 1384 && val <= 1419)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 1420 && val <= 1423)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 1424 && val <= 1459)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 1460 && val <= 1463)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 1464 && val <= 1499)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 1500 && val <= 1503)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 1536 && val <= 1537)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 1538 && val <= 2037)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 2049 && val <= 2055)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 2056 && val <= 2059)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 2062 && val <= 2065)
            {
                ZiDingYiType[i] = "long";
            }
            else if (val >= 2066 && val <= 2073)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val == 2074)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 2075 && val <= 2076)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 2077 && val <= 2080)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val == 2081)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 2082 && val <= 2083)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 2084 && val <= 2087)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 2100 && val <= 2104)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 2105 && val <= 2112)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 2144 && val <= 2306)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 2310 && val <= 2397)
            {
                ZiDingYiType[i] = "float";
            }
            else if (val >= 2464 && val <= 2485)
            {
                ZiDingYiType[i] = "int";
            }
            else if (val >= 2560 && val <= 2603)
            {
                ZiDingYiType[i] = "byte";
            }
            else if (val >= 2816 && val <= 3260)
            {
                ZiDingYiType[i] = "byte";
            }
            else {
                // Values in the gaps between the listed ranges, and any value above 3260, end here
                // as int.
                ZiDingYiType[i] = "int";
            }
  

        }
    }
}
