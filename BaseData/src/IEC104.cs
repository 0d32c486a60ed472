using System;
using System.Collections.Generic;
using System.Threading;
using System.Net.Sockets;
using System.Net;
using System.IO;
using System.Net.NetworkInformation;
using System.Linq;


namespace BaseData
{
    public class IEC104
    {
        int iSendWaitReceive = 220;
        int iTimeOut = 1000;
        int iConnectBeginWait = 5;

        /// <summary>
        /// 连接状态
        /// </summary>
        public string IECStatus;
        public int iIEC104_S;
        public int iIEC104_R;
        public Socket sc;
        public TcpClient tcpc;
        public int[] iDIs = new int[16];
        public int[] iDOs = new int[16];
        float[] fValue = new float[40];

        //测试连接
        public bool blTestConnection;
        private bool blLinkInitialization;
        private bool blClockSynchronization;
        private bool blControl = false;
        //决策执行
        private bool blDirectExecute = false;
        private bool blCallAll;
        public int RemoteSet;
        public bool blControl_Read;
        public byte[] bValue;
        public bool blControl_Set;
        private byte[] bSend_Control;
        public int iS_SendNum = 10;


        #region "连接和断开"
        public IEC104()
        {
        }

        ~IEC104()
        {
        }

        public bool Open(string strIP, int iPort)
        {
            try
            {
                if (tcpc == null || !tcpc.Connected)
                {
                    Ping p = new Ping();
                    PingReply pr = p.Send(strIP);
                    if (pr.Status == IPStatus.Success)
                    {
                        tcpc = new TcpClient();
                        tcpc.SendTimeout = 1000;
                        tcpc.ReceiveTimeout = 1000;
                        tcpc.Client.Connect(IPAddress.Parse(strIP), iPort);
                        if (tcpc.Connected)
                        {
                            iIEC104_S = iIEC104_R = 0;
                            IECStatus = "Connect Successed";
                            Thread t = new Thread(Receive);
                            t.IsBackground = true;
                            t.Start();
                            LinkInitialization(1);
                            return true;
                        }
                        else
                        {
                            IECStatus = "Connect Failed";
                            return false;
                        }
                    }
                    else
                    {
                        IECStatus = pr.Status.ToString();
                        return false;
                    }
                }
                else
                    return true;
            }
            catch (System.Exception ex)
            {
                IECStatus = ex.Message;
                return false;
            }
        }

        public bool Open(string strIP, int iPort, int iTimeOut)
        {
            try
            {
                if (tcpc == null || !tcpc.Connected)
                {
                    Ping p = new Ping();
                    PingReply pr = p.Send(strIP);
                    if (pr.Status == IPStatus.Success)
                    {
                        tcpc = new TcpClient();
                        this.iTimeOut = iTimeOut;
                        tcpc.ReceiveTimeout = tcpc.SendTimeout = iTimeOut;
                        tcpc.Connect(IPAddress.Parse(strIP), iPort);
                        if (tcpc.Connected)
                        {
                            iIEC104_R = iIEC104_S = 0;
                            IECStatus = "Connect Successed";
                            Thread t = new Thread(Receive);
                            t.IsBackground = true;
                            t.Start();
                            return true;
                        }
                        else
                        {
                            IECStatus = "Connect Failed";
                            return false;
                        }
                    }
                    else
                    {
                        IECStatus = pr.Status.ToString();
                        return false;
                    }
                }
                else
                    return true;
            }
            catch (System.Exception ex)
            {
                IECStatus = ex.Message;
                return false;
            }
        }

        public bool Open(string strIP, int iPort, bool Reveice)
        {
            try
            {
                if (tcpc == null || !tcpc.Connected)
                {
                    Ping p = new Ping();
                    PingReply pr = p.Send(strIP);
                    if (pr.Status == IPStatus.Success)
                    {
                        tcpc = new TcpClient();
                        tcpc.SendTimeout = 1000;
                        tcpc.ReceiveTimeout = 1000;
                        tcpc.Client.Connect(IPAddress.Parse(strIP), iPort);
                        if (tcpc.Connected)
                        {
                            iIEC104_S = iIEC104_R = 0;
                            IECStatus = "Connect Successed";
                            LinkInitialization(1);
                            return true;
                        }
                        else
                        {
                            IECStatus = "Connect Failed";
                            return false;
                        }
                    }
                    else
                    {
                        IECStatus = pr.Status.ToString();
                        return false;
                    }
                }
                else
                    return true;
            }
            catch (System.Exception ex)
            {
                IECStatus = ex.Message;
                return false;
            }
        }

        public bool Close()
        {
            try
            {
                if (tcpc != null)
                {
                    tcpc.Close();
                    tcpc = null;
                    IECStatus = "Close Successed";
                }
                return true;
            }
            catch (System.Exception ex)
            {
                IECStatus = ex.Message;
                return false;
            }
        }
        #endregion

        /// <summary>
        /// 获取校验码
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        byte GetCheckCode(byte[] message)
        {
            int i = 0;
            if (message != null)
            {
                if (message[0] == 0x10)//响应命令没有命令头和命令尾所以校验和计算不一样
                {
                    i = message[1] % 0x100;
                    i += message[2];
                    i %= 0x100;
                }
                else
                {
                    for (int j = 4; j < message.Length - 2; j++)
                    {
                        i += message[j];
                        i %= 0x100;
                    }
                }
            }
            return (byte)i;
        }

        /// <summary>
        /// 将校验码保存到命令Byte[]中
        /// </summary>
        /// <param name="message"></param>
        void GetCheckCode(ref byte[] message)
        {
            message[message.Length - 2] = GetCheckCode(message);
        }

        /// <summary>
        /// 检验校验码是否正确
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        bool CheckResponse(byte[] response)
        {
            if (response.Length >= 5)
            {
                byte bCheckCode = GetCheckCode(response);
                if (response[response.Length - 2] == bCheckCode)
                    return true;
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 将byte[]转16进制格式显示的字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        static string BytesToX2(byte[] bytes)
        {
            string strReturn = "";
            try
            {
                for (int i = 0; i < bytes.Length; i++)
                {

                    strReturn += bytes[i].ToString("X2") + " ";

                    if (strReturn.Length % (20 * 3) == 0)
                        strReturn += "\r";
                }
            }
            catch { }

            return strReturn;
        }

        /// <summary>
        /// 将byte[]转16进制格式显示的字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        static string BytesToX2_2(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", " ").ToUpper();
        }

        #region "枚举"
        /// <summary>
        /// 报文类型
        /// </summary>
        enum TypeIdentification
        {
            /// <summary>
            /// 1 M_SP_NA_1-单点信息
            /// </summary>
            M_SP_NA_1 = 0x01,
            /// <summary>
            /// 2 M_SP_TA_1-带时标单点信息
            /// </summary>
            M_SP_TA_1 = 0x02,
            /// <summary>
            /// 9 M_ME_NA_1-测量值，规一化值
            /// </summary>
            M_ME_NA_1 = 0x09,
            /// <summary>
            /// 10 M_ME_TA_1-带时标的测量值，规一化值
            /// </summary>
            M_ME_TA_1 = 0x0A,
            /// <summary>
            /// 11 M_ME_NB_1-测量值 标度值
            /// </summary>
            M_ME_NB_1 = 0x0B,
            /// <summary>
            /// 12 M_ME_TB_1-带时标的测量值，标度比例因子
            /// </summary>
            M_ME_TB_1 = 0x0C,
            /// <summary>
            /// 13 M_ME_NC_1-测量值，短浮点数
            /// </summary>
            M_ME_NC_1 = 0x0D,
            /// <summary>
            /// 14 M_ME_TC_1-带时标的测量值，短浮点数
            /// </summary>
            M_ME_TC_1 = 0x0E,
            /// <summary>
            /// 15 M_IT_NA_1-累积量
            /// </summary>
            M_IT_NA_1 = 0x0F,
            /// <summary>
            /// 16 M_IT_TA_1-带时标的累积量
            /// </summary>
            M_IT_TA_1 = 0x10,
            /// <summary>
            /// 21 M_ME_ND_1-不带品质描述的规一化测量值
            /// </summary>
            M_ME_ND_1 = 0x15,
            /// <summary>
            /// 45 C_SC_NA_1-单点遥控命令
            /// </summary>
            C_SC_NA_1 = 0x2D,
            /// <summary>
            /// 46 C_DC_NA_1-双点遥控命令
            /// </summary>
            C_DC_NA_1 = 0x2E,
            /// <summary>
            /// 48 C_SE_NA_1-设定命令，规一化值
            /// </summary>
            C_SE_NA_1 = 0x30,
            /// <summary>
            /// 49 C_SE_NB_1-设定命令，标度化值
            /// </summary>
            C_SE_NB_1 = 0x31,
            /// <summary>
            /// 50 C_SE_NC_1-设定命令，短浮点数
            /// </summary>
            C_SE_NC_1 = 0x32,
            /// <summary>
            /// 70 M_EI_NA_1-初始化结束
            /// </summary>
            M_EI_NA_1 = 0x46,
            /// <summary>
            /// 100 C_IC_NA_1-总召唤命令
            /// </summary>
            C_IC_NA_1 = 0x64,
            /// <summary>
            /// 101 C_CI_NA_1-电能脉冲召唤命令
            /// </summary>
            C_CI_NA_1 = 0x65,
            /// <summary>
            /// 102 C_RD_NA_1-读命令
            /// </summary>
            C_RD_NA_1 = 0x66,
            /// <summary>
            /// 103 C_CS_NA_1-时钟同步命令
            /// </summary>
            C_CS_NA_1 = 0x67,
        }

        /// <summary>
        /// 传送原因
        /// </summary>
        enum TransmittalCause
        {
            PerOrCyc = 0x01,
            //Per=0x01 周期 	Period 	
            //cyc=0x01 循环 	Cyclic 	
            Back = 0x02,//背景 	Background 	
            Spont = 0x03,//突发 	Spontaneous 	
            Init = 0x04,//初始化 	Initialized 	
            Req = 0x05,//请求或被请求 	Request or Requested 	
            Act = 0x06,//激活 	Activation 	
            Actcon = 0x07,//激活确认 	Activation Confirmation 	
            Deact = 0x08,//停止激活 	Deactivation 
            Deactcon = 0x09,//停止激活确认 	Deactivation Confirmation 	
            Actterm = 0x0A,//激活终止 	Activation terminated 	
            Introgen = 0x14,//响应站召唤 	Response to general interrogation 	
            Inro1 = 0x15,//响应第1组召唤 	Response to Group 1 interrogation 	
            Inro2 = 0x16,//响应第2组召唤 	Response to Group 2 interrogation 	
            Inro3 = 0x17,//响应第3组召唤 	Response to Group 3 interrogation 	
            Inro4 = 0x18,//响应第4组召唤 	Response to Group 4interrogation 	
            Inro5 = 0x19,//响应第5组召唤 	Response to Group 5 interrogation 	
            Inro6 = 0x1A,//响应第6组召唤 	Response to Group 6 interrogation 	
            Inro7 = 0x1B,//响应第7组召唤 	Response to Group 7 interrogation 	
            Inro8 = 0x1C,//响应第8组召唤 	Response to Group 8 interrogation 	
            Inro9 = 0x1D,//响应第9组召唤 	Response to Group 9 interrogation 	
            Inro10 = 0x1E,//响应第10组召唤 	Response to Group 10 interrogation 	
            Inro11 = 0x1F,//响应第11组召唤 	Response to Group 11 interrogation 	
            Inro12 = 0x20,//响应第12组召唤 	Response to Group 12 interrogation 	
            Inro13 = 0x21,//响应第13组召唤 	Response to Group 13 interrogation 	
            Inro14 = 0x22,//响应第14组召唤 	Response to Group 14 interrogation 	
            Inro15 = 0x23,//响应第15组召唤 	Response to Group 15 interrogation 	
            Inro16 = 0x24,//响应第16组召唤 	Response to Group 16 interrogation 	
            Reqcogen = 0x25,//响应计数量站召唤 	Response to counter general interrogation	
            Reqco1 = 0x26,//响应第1组计数量召唤 	Response to counter group 1 interrogation	
            Reqco2 = 0x27,//响应第2组计数量召唤 	Response to counter group 2 interrogation	
            Reqco3 = 0x28,//响应第3组计数量召唤 	Response to counter group 3 interrogation	
            Reqco4 = 0x29,//响应第4组计数量召唤 	Response to counter group 4 interrogation	
        }

        enum ServerType
        {
            S1 = 0,
            S2 = 1,
            S3 = 1,
        }
        #endregion

        #region "控制域"

        /// <summary>
        /// 主动服务器的控制域功能码
        /// </summary>
        enum ControlCode_MtoS
        {
            //复位远方链路  	Reset of remote link
            ResetRemoteLink = 0,
            //复位用户进程 	Reset of user process 	
            ResetUserProcess = 1,
            //用户数据(需要确认)(SND/CON)*  	User data(confirm required)	
            SendUserData_NeedConfirm = 3,
            //用户数据(无响应)(SND/NDR)*  	User data(no reply)  	
            SendUserData_NoResponse = 4,
            //请求响应访问数据 	Call on request of access demand	
            CallOnRequest = 8,
            //请求链路状态  	Request link status
            RequestLinkStatus = 9,
            //请求1级用户数据(REQ/RESP或NACK)* 	Request rank 1 user data	
            RequestRank1UserData = 10,
            //请求2级用户数据(REQ/RESP或NACK)*  	Request rank 2 user data	
            RequestRank2UserData = 11,
        }

        /// <summary>
        /// 响应端的控制域功能码
        /// </summary>
        public enum ControlCode_StoM
        {
            //确认(ACK/CON)  	Affirm message (acknowledge)	
            AffirmApprove = 0,
            //否认(NACK/DCN)  	Negate message(not acknowledge)	
            NegateApprove = 1,
            //链路状态是功能代码为9的召唤的唯一响应 	Link status	
            LinkStatus = 11,
            //1,2级用户数据正确无数据  	User data	
            UserData = 8,
            //响应1,2级0级用户数据的否认,链路忙 	No delivered user data	
            NoRequesUserData = 9,
        }
        #endregion
        byte GetLinkControl(int iPCB, ServerType nServerType, ControlCode_MtoS cc_MtoS)
        {
            try
            {
                byte bLinkControl = 0x00;

                string strDIR = "0";
                string strPRM = "1";

                string strFCB;
                strFCB = iPCB.ToString();

                string strFCV;
                strFCV = nServerType.ToString();

                string strFC = Convert.ToString((int)cc_MtoS, 2).PadLeft(4, '0');

                string strLinkControl = strDIR + strPRM + strFCB + strFCV + strFC;

                bLinkControl = Convert.ToByte(strLinkControl, 2);

                return bLinkControl;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 解析链路控制域
        /// </summary>
        /// <param name="bLinkControl"></param>
        /// <param name="ControlCode"></param>
        /// <returns>1:成功 0:失败</returns>
        bool AnalyzeLinkControl(byte bLinkControl, out bool blACD, out bool blDFC, out ControlCode_StoM cc_StoM)
        {
            try
            {
                string strLinkControl = Convert.ToString(bLinkControl, 2).PadLeft(8, '0');

                blACD = (strLinkControl[2] == '1');
                blDFC = (strLinkControl[3] == '1');
                cc_StoM = (ControlCode_StoM)Convert.ToInt16(strLinkControl.Substring(4), 2);

                return true;
            }
            catch (Exception ex)
            {
                IECStatus = @"Analyze Link Control error:" + bLinkControl.ToString("X2");
                throw ex;
            }
        }

        private bool Send(byte[] bSend)
        {
            try
            {
                if (tcpc == null)
                {
                    IECStatus = "Error cylario null:连接对象未被实例化，请检查!!";
                    return false;
                }
                else if (tcpc.Connected)
                {
                    NetworkStream ns = tcpc.GetStream();
                    ns.Write(bSend, 0, bSend.Length);

                    return true;
                }
                else
                {
                    IECStatus = "与服务器连接断开，请先连接上服务器，再发！！";
                    return false;
                }
            }
            catch (Exception ex)
            {
                IECStatus = ex.ToString();
                return false;
            }
        }

        private void Receive()
        {
            int read = 0;



            NetworkStream IS = tcpc.GetStream();
            StreamReader SI = new StreamReader(IS);


            while (tcpc != null && tcpc.Connected)
            {
                try
                {
                    read = tcpc.Available;
                    if (read != 0)
                    {
                        byte[] bts_Response = new byte[read];

                        IS.Read(bts_Response, 0, read);


                        this.Analysis(bts_Response);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 接收消息解析
        /// </summary>
        /// <param name="bts_Response"></param>
        void Analysis(byte[] bts_Response)
        {
            try
            {
                if (bts_Response != null)
                {
                    List<byte> lstResponse = bts_Response.ToList<byte>();                

                    while (lstResponse.Count > 1)
                    {
                        int iFrameLength = lstResponse[1] + 2;
                        if (iFrameLength > lstResponse.Count)
                        {
                            IECStatus = "Response Length Error";
                            break;
                        }
                        byte[] bts_TempResponse = new byte[iFrameLength];
                        for (int i = 0; i < bts_TempResponse.Length; i++)
                            bts_TempResponse[i] = (lstResponse[i]);
                        lstResponse.RemoveRange(0, bts_TempResponse.Length);

                        if (bts_TempResponse[1] == (bts_TempResponse.Length - 2))
                        {
                            if (bts_TempResponse[0] == 0x68)
                            {
                                if (bts_TempResponse.Length == 6)
                                {
                                    switch (bts_TempResponse[2])
                                    {
                                        case 0x01:
                                            break;
                                        case 0x43:
                                            break;
                                        case 0x0B:
                                            blLinkInitialization = true;
                                            break;
                                        case 0x83:
                                            blTestConnection = true;
                                            break;
                                        case 0xC3:
                                            break;
                                    }
                                }
                                else
                                {
                                    if (bts_TempResponse.Length >= 9)
                                    {
                                        iIEC104_S = BitConverter.ToInt16(bts_TempResponse, 4);
                                        iIEC104_R = BitConverter.ToInt16(bts_TempResponse, 2);
                                        iIEC104_R += 2;
                                        if (iIEC104_R > 65535) iIEC104_R = 0;

                                        switch (bts_TempResponse[6])
                                        {
                                            case 0x67:
                                                if (bts_TempResponse[8] == 0x07)
                                                {
                                                    blClockSynchronization = true;
                                                    SendS();
                                                    
                                                }
                                                    
                                                break;
                                            case 0x2D:
                                                if (bts_TempResponse[8] == 0x07)
                                                {
                                                    if (bSend_Control != null && (bSend_Control[15] & 0xF0) == 0x80)
                                                    {
                                                        bSend_Control[2] = BaseData.Int16LToByte(iIEC104_S);
                                                        bSend_Control[3] = BaseData.Int16HToByte(iIEC104_S);
                                                        bSend_Control[4] = BaseData.Int16LToByte(iIEC104_R);
                                                        bSend_Control[5] = BaseData.Int16HToByte(iIEC104_R);
                                                        bSend_Control[15] &= 0x0F;
                                                        Send(bSend_Control);
                                                    }
                                                }
                                                else if (bts_TempResponse[8] == 0x0A)
                                                {
                                                    blControl = true;
                                                    SendS();
                                                }
                                                break;
                                            case 0x1E:
                                                if (bts_TempResponse[8] == 0x03 && bts_TempResponse.Length >= 16)
                                                {
                                                    if (bts_TempResponse[13] == 0x60)
                                                    {
                                                        if (bts_TempResponse[12] >= 1 && bts_TempResponse[12] <= 3 && bts_TempResponse[12] <= iDOs.Length)
                                                            iDOs[bts_TempResponse[12] - 1] = bts_TempResponse[15];
                                                    }
                                                    else if (bts_TempResponse[13] == 0x00)
                                                    {
                                                        if (bts_TempResponse[12] >= 1 && bts_TempResponse[12] <= 4 && bts_TempResponse[12] <= iDIs.Length)
                                                            iDIs[bts_TempResponse[12] - 1] = bts_TempResponse[15];
                                                    }
                                                }
                                                break;
                                            case 0x64:

                                                if (bts_TempResponse[8] == 0x07)
                                                {
                                                    break;
                                                }
                                                if (bts_TempResponse[8] == 0x0A)
                                                {
                                                    blCallAll = true;
                                                    SendS();
                                                }
                                                
                                                break;
                                            case 0x01:
                                                if (bts_TempResponse[8] == 0x14)
                                                {
                                                    if (bts_TempResponse[13] == 0x00)
                                                    {
                                                        int iLength = Math.Min(bts_TempResponse[7] & 0x7F, Math.Max(bts_TempResponse.Length - 15, 0));
                                                        iDIs = new int[iLength];
                                                        for (int i = 0; i < iLength; i++)
                                                        {
                                                            iDIs[i] = bts_TempResponse[15 + i];
                                                        }
                                                    }
                                                    else if (bts_TempResponse[13] == 0x60)
                                                    {
                                                        int iLength = Math.Min(bts_TempResponse[7] & 0x7F, Math.Max(bts_TempResponse.Length - 15, 0));
                                                        iDOs = new int[iLength];
                                                        for (int i = 0; i < iLength; i++)
                                                        {
                                                            iDOs[i] = bts_TempResponse[15 + i];
                                                        }
                                                    }
                                                }
                                                break;
                                            case 0x0D:
                                                if (bts_TempResponse[8] == 0x14)
                                                {
                                                    int iLength = Math.Min(bts_TempResponse[7] & 0x7F, fValue.Length);
                                                    for (int i = 0; i < iLength && 19 + i * 5 <= bts_TempResponse.Length; i++)
                                                    {
                                                        fValue[i] = BaseData.ByteToFloat1(bts_TempResponse, 15 + i * 5);
                                                    }
                                                }
                                                else
                                                {
                                                    IECStatus = "Response Transmittal Cause error:" + bts_TempResponse[8].ToString("X2");
                                                }
                                                break;
                                            case 0x66:
                                                break;
                                                
                                            case 0x31:
                                                if (!blControl_Read)
                                                {
                                                    int iLength = Math.Max(bts_TempResponse[1] - 11, 0);
                                                    byte[] bValue1 = new byte[iLength];
                                                    if (iLength / 3 > bValue.Length / 2)
                                                        iLength = bValue.Length / 2 * 3;
                                                    int iLength2 = iLength / 3;
                                                    for (int i = 0; i < iLength2 && 15 + i * 3 + 1 < bts_TempResponse.Length; i++)
                                                    {
                                                        bValue[i * 2 + 0] = bts_TempResponse[15 + i * 3 + 0];
                                                        bValue[i * 2 + 1] = bts_TempResponse[15 + i * 3 + 1];
                                                    }
                                                    RemoteSet = BitConverter.ToInt16(bValue, 72);
                                                    blControl_Read = true;
                                                    SendS();
                                                }
                                                else if (!blControl_Set)
                                                {
                                                    if (bts_TempResponse[8] == 0x07)
                                                    {
                                                        blControl_Set = true;
                                                        SendS();
                                                    }
                                                    else
                                                    {
                                                        IECStatus = "Response Transmittal Cause Error:0x" + bts_TempResponse[8].ToString("X2");
                                                    }
                                                }
                                                break;
                                            default:
                                                IECStatus = "Response TypeIdentification Error:0x" + bts_TempResponse[6].ToString("X2");
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        IECStatus = "Response Length Error2";
                                    }

                                    

                                }

                            }
                            else
                            {
                                IECStatus = "Response First Byte is not 0x68 Error";
                            }

                        }
                        else
                        {
                            IECStatus = "Response Length Error";
                        }
                    }
                }
                else
                {
                    IECStatus = "No Response Error";
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 发送并接收
        /// </summary>
        /// <param name="bSend"></param>
        /// <param name="bResponse"></param>
        /// <returns></returns>
        bool SendMessage(byte[] bSend, byte[] bResponse, int iSendNum)
        {
            if (sc.Connected)
            {
                Byte[] bytRead = new Byte[1024];
                int bytRec = 0;

                try
                {
                    sc.Send(bSend);

                    return true;
                }
                catch (System.Exception ex)
                {
                    if (iSendNum > 3)
                    {
                        string strS = BytesToX2(bSend);
                        string strR = BytesToX2(bResponse);

                        IECStatus = "Error in read event: " + ex.Message + "\r\n\r\nS:\r\n" + strS + "\r\nReceive:\r\n" + strR;

                        return false;
                    }
                    else
                        return SendMessage(bSend, bResponse, iSendNum + 1);
                }
            }
            else
            {
                IECStatus = "Socket not connected";

                return false;
            }
        }

        /// <summary>
        /// 发送并接收
        /// </summary>
        /// <param name="bSend"></param>
        /// <param name="bResponse"></param>
        /// <returns></returns>
        bool SendMessage(byte[] bSend, out byte[] bResponse, int iSendNum)
        {
            try
            {
                bResponse = null;

                if (tcpc.Connected)
                {


                    GlobalClass.clsStrRxTx.StrValue = "Tx: " + BytesToX2_2(bSend);

                    sc.Send(bSend);
                    iSendNum++;

                    int read = 0;
                    //发送之后不会立即接受数据，需要等待，然后读取数据
                    Thread.Sleep(iSendWaitReceive);
                    byte[] bytTemp = new byte[2096];
                    try
                    {
                        read = sc.Receive(bytTemp);
                        bResponse = new byte[read];
                        if (read != 0)
                        {
                            for (int i = 0; i < read; i++)
                                bResponse[i] = bytTemp[i];

                            GlobalClass.clsStrRxTx.StrValue = "Rx: " + BytesToX2_2(bResponse);

                            return true;
                        }
                        else
                        {
                            IECStatus = "Error in read event: No Response";
                            return false;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        if (iSendNum >= 3)
                        {
                            string strS = BytesToX2(bSend);
                            string strR = "";
                            if (bResponse != null)
                                strR = BytesToX2(bResponse);

                            IECStatus = "Error in read event: " + ex.Message + "\r\n\r\nS:\r\n" + strS + "\r\nReceive:\r\n" + strR;

                            return false;
                        }
                        else
                            return SendMessage(bSend, out bResponse, iSendNum);
                    }
                }
                else
                {
                    IECStatus = "Socket not connected";
                    bResponse = null;
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                string strS = BytesToX2(bSend);

                IECStatus = "Error in read event: " + ex.Message + "\r\n\r\nS:\r\n" + strS;

                bResponse = null;
                return false;
            }
        }

        /// <summary>
        /// 测试连接
        /// </summary>
        /// <returns></returns>
        public bool TestConnection(string strDeviceAddress)
        {
            return TestConnection(int.Parse(strDeviceAddress));
        }

        public bool TestConnection(int iDeviceAddress)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;

            byte[] bSend_TestConnection = { 0x68, 0x04, 0x43, 0x00, 0x00, 0x00 };

            blTestConnection = false;
            if (Send(bSend_TestConnection))
            {

                Thread.Sleep(iSendWaitReceive);
                if (blTestConnection)
                    IECStatus = "Test Connection Succeed";
                else
                    IECStatus = "Test Connection No Response";


                return blTestConnection;
            }
            else
                return false;
        }

        /// <summary>
        /// 建立链路
        /// </summary>
        /// <returns></returns>
        public bool LinkInitialization(string strDeviceAddress)
        {
            try
            {
                return LinkInitialization(int.Parse(strDeviceAddress));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool LinkInitialization(int iDeviceAddress)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;

            byte[] bSend_LinkInitialization = { 0x68, 0x04, 0x07, 0x00, 0x00, 0x00 };

            blLinkInitialization = false;
            if (Send(bSend_LinkInitialization))
            {
                
                Thread.Sleep(50);

                if (blLinkInitialization )
                    IECStatus = "";
                else
                    IECStatus = "Link Initialization Failed";
                return blLinkInitialization;
            }
            else
                return false;

        }

        public bool SendS()
        {
            byte[] bSend_S = {0x68,0x04,0x01,0x00,BaseData.Int16LToByte(iIEC104_R),
            BaseData.Int16HToByte(iIEC104_R)};
            return Send(bSend_S);
        }

        /// <summary>
        /// 请求链路状态，判断监测站连接状态
        /// </summary>
        /// <returns></returns>
        public bool RequestLinkStatus(string strDeviceAddress)
        {
            return RequestLinkStatus(int.Parse(strDeviceAddress));
        }

        public bool RequestLinkStatus(int iDeviceAddress)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;

            byte[] bSend_RequestLinkStatus = { 0x10, 0x49, bDeviceAddress, 0x00, 0x16 };
            GetCheckCode(ref bSend_RequestLinkStatus);

            byte[] bResponse_RequestLinkStatus = new byte[5];
            if (SendMessage(bSend_RequestLinkStatus, out bResponse_RequestLinkStatus, 0))
            {
                if (CheckResponse(bResponse_RequestLinkStatus))
                {
                    byte bControlByte = bResponse_RequestLinkStatus[1];

                    bool blACD, blDFC;
                    ControlCode_StoM cc_StoM;

                    if (AnalyzeLinkControl(bControlByte, out blACD, out blDFC, out cc_StoM))
                    {
                        if (cc_StoM == ControlCode_StoM.LinkStatus)
                        {
                            return true;
                        }
                        else
                        {
                            IECStatus = "Response Control Code error:" + bControlByte.ToString("X2");
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    IECStatus = "Check Code error\r\nS:" + BytesToX2_2(bSend_RequestLinkStatus) + "\r\nR:" + BytesToX2_2(bResponse_RequestLinkStatus);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 复位远方链路
        /// </summary>
        /// <returns></returns>
        public bool LinkReset(string strDeviceAddress)
        {
            try
            {
                return LinkReset(int.Parse(strDeviceAddress));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool LinkReset(int iDeviceAddress)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;

            if (LinkInitialization(iDeviceAddress))
            {
                if (TestConnection(iDeviceAddress))
                {
                    byte[] bSend_LinkReset = 
		                    {
		                    0x68,//启动字符
                            (byte)14,//长度
                            BaseData.Int16LToByte(iIEC104_S),
                            BaseData.Int16HToByte(iIEC104_S),
                            BaseData.Int16LToByte(iIEC104_R),
                            BaseData.Int16HToByte(iIEC104_R),
                            (byte)105,
                            0x01,
                            0x06,
                            0x00,//原因码
                            bDeviceAddress,//测量站地址2个
                            0x00,
		                    0x00,//信息体地址
		                    0x00,
                            0x00,
                            0x02//命令限定词（1字节）
		                    };

                    byte[] bResponse_LinkReset;
                    if (SendMessage(bSend_LinkReset, out bResponse_LinkReset, 0))
                    {
                        if (bResponse_LinkReset.Length >= 6)
                        {
                            iIEC104_S = BitConverter.ToInt16(bResponse_LinkReset, 4);
                            iIEC104_R = BitConverter.ToInt16(bResponse_LinkReset, 2);
                            iIEC104_R += 2;
                            if (iIEC104_R > 65535) iIEC104_R = 0;
                        }

                        if (bResponse_LinkReset.Length == bSend_LinkReset.Length)
                        {
                            byte bTransmittalCause = bResponse_LinkReset[8];

                            if (bTransmittalCause == 0x07)
                            {
                                bSend_LinkReset = new byte[]
                                    {
                                    0x68,//启动字符
                                    (byte)14,//长度
                                    BaseData.Int16LToByte(iIEC104_S),
                                    BaseData.Int16HToByte(iIEC104_S),
                                    BaseData.Int16LToByte(iIEC104_R),
                                    BaseData.Int16HToByte(iIEC104_R),
                                    (byte)105,
                                    0x01,
                                    0x06,
                                    0x00,//原因码
                                    bDeviceAddress,//测量站地址2个
                                    0x00,
                                    0x00,//信息体地址
                                    0x00,
                                    0x00,
                                    0x01//命令限定词（1字节）
                                    };
                                if (SendMessage(bSend_LinkReset, out bResponse_LinkReset, 0))
                                {
                                    if (bResponse_LinkReset.Length >= 6)
                                    {
                                        iIEC104_S = BitConverter.ToInt16(bResponse_LinkReset, 4);
                                        iIEC104_R = BitConverter.ToInt16(bResponse_LinkReset, 2);
                                        iIEC104_R += 2;
                                        if (iIEC104_R > 65535) iIEC104_R = 0;
                                    }
                                    if (bResponse_LinkReset.Length == bSend_LinkReset.Length)
                                    {
                                        bTransmittalCause = bResponse_LinkReset[8];
                                        if (bTransmittalCause == 0x07)
                                        {
                                            if (SendS())
                                                return true;
                                            else
                                                return true;
                                        }
                                        else
                                        {
                                            IECStatus = "Response Transmittal Cause error:" + bTransmittalCause.ToString("X2");
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        IECStatus = "Response Length Error";
                                        return false;
                                    }

                                    
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                IECStatus = "Response Transmittal Cause error:" + bTransmittalCause.ToString("X2");
                                return false;
                            }
                        }
                        else
                        {
                            IECStatus = "Response Length Error";
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// 表示测量站的实时时间与服务器系统内部的标准时间保持一致。
        /// </summary>
        /// <param name="strDeviceAddress"></param>
        /// <param name="strYear"></param>
        /// <param name="strMonth"></param>
        /// <param name="strDay"></param>
        /// <param name="strHour"></param>
        /// <param name="strWeek"></param>
        /// <param name="strMinute"></param>
        /// <param name="strSecond"></param>
        /// <param name="strMillisecond"></param>
        /// <returns></returns>
        public bool ClockSynchronization(string strDeviceAddress, string strYear, string strMonth, string strDay, string strHour, string strWeek, string strMinute, string strSecond, string strMillisecond)
        {
            try
            {
                return ClockSynchronization(int.Parse(strDeviceAddress), int.Parse(strYear), int.Parse(strMonth), int.Parse(strDay), int.Parse(strWeek), int.Parse(strHour), int.Parse(strMinute), int.Parse(strSecond), int.Parse(strMillisecond));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 表示测量站的实时时间与服务器系统内部的标准时间保持一致。
        /// </summary>
        /// <param name="iDeviceAddress"></param>
        /// <param name="iYear"></param>
        /// <param name="iMonth"></param>
        /// <param name="iDay"></param>
        /// <param name="iWeek"></param>
        /// <param name="iHour"></param>
        /// <param name="iMinute"></param>
        /// <param name="iSecond"></param>
        /// <param name="iMillisecond"></param>
        /// <returns></returns>
        public bool ClockSynchronization(int iDeviceAddress, int iYear, int iMonth, int iDay, int iWeek, int iHour, int iMinute, int iSecond, int iMillisecond)
        {

            byte bDeviceAddress = (byte)iDeviceAddress;

            byte[] bSend_ClockSynchronization = 
                {
                0x68,//启动字符
                0x14,//长度
                BaseData.Int16LToByte(iIEC104_S),
                BaseData.Int16HToByte(iIEC104_S),
                BaseData.Int16LToByte(iIEC104_R),
                BaseData.Int16HToByte(iIEC104_R),
                0x67,
                0x01,
                0x06,
                0x00,//原因码
                bDeviceAddress,//测量站地址2个
                0x00,
                0x00,//信息体地址
                0x00,
                0x00,
                (byte)BaseData.Int16LToUShort(iSecond * 1000 + iMillisecond),//秒*1000+毫秒
                (byte)BaseData.Int16HToUShort(iSecond * 1000 + iMillisecond),
                (byte)iMinute,//分钟
                (byte)iHour,//小时
                Convert.ToByte(Convert.ToString(iWeek,2) + Convert.ToString(iDay,2).PadLeft(5,'0'), 2),//周 + 天
                (byte)iMonth,//月
                byte.Parse(iYear.ToString().Substring(2))//年
                };


            blClockSynchronization = false;
            if (Send(bSend_ClockSynchronization))
            {
                Thread.Sleep(iSendWaitReceive );
                if (blClockSynchronization)
                    IECStatus = "";
                else
                    IECStatus = "Clock Synchronization Failed";
                return blClockSynchronization;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// 控制。1:开关 0:关闭
        /// </summary>
        /// <param name="blDirectExecute">true [执行]，false [预置并执行]</param>
        /// <param name="strDONo">Do编号从1开始</param>
        /// <param name="iOnOff"></param>
        /// <returns></returns>
        public bool Control(string strDeviceAddress, bool blDirectExecute, string strDONo, int iOnOff)
        {
            try
            {
                return Control(strDeviceAddress, blDirectExecute, strDONo, iOnOff == 1);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control(string strDeviceAddress, bool blDirectExecute, string strDONo, bool blOnOff)
        {
            try
            {
                return Control(int.Parse(strDeviceAddress), blDirectExecute, int.Parse(strDONo), blOnOff);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制。1:开关 0:关闭
        /// </summary>
        /// <param name="iDeviceAddress"></param>
        /// <param name="blDirectExecute">true [执行]，false [预置并执行]</param>
        /// <param name="iDONo">Do编号从1开始</param>
        /// <param name="iOnOff"></param>
        /// <returns></returns>
        public bool Control(int iDeviceAddress, bool blDirectExecute, int iDONo, int iOnOff)
        {
            try
            {
                return Control(iDeviceAddress, blDirectExecute, iDONo, iOnOff == 1);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制。1:开关 0:关闭
        /// </summary>
        /// <param name="iDeviceAddress"></param>
        /// <param name="blDirectExecute">true [执行]，false [预置并执行]</param>
        /// <param name="iDONo">Do编号从1开始</param>
        /// <param name="blOnOff"></param>
        /// <returns></returns>
        public bool Control(int iDeviceAddress, bool blDirectExecute, int iDONo, bool blOnOff)
        {
            this.blDirectExecute = blDirectExecute;

            int iInformationObjectAddress = 0x6000;
            byte bDeviceAddress = (byte)iDeviceAddress;

            if (blDirectExecute)
            {
                IEC104 temp = this;
                byte[] bSend_Control = { 0x68, 0x0E, 0x00, 0x00, 0x00, 0x00, 0x2D, 0x01, 0x06, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
                bSend_Control[2] = BaseData.Int16LToByte(iIEC104_S);
                bSend_Control[3] = BaseData.Int16HToByte(iIEC104_S);
                bSend_Control[4] = BaseData.Int16LToByte(iIEC104_R);
                bSend_Control[5] = BaseData.Int16HToByte(iIEC104_R);
                bSend_Control[10] = bDeviceAddress;
                bSend_Control[12] = (byte)BaseData.Int16LToUShort(iInformationObjectAddress + iDONo);
                bSend_Control[13] = (byte)BaseData.Int16HToUShort(iInformationObjectAddress + iDONo);
                bSend_Control[15] = (byte)(blOnOff ? 0x0D : 0x0C);
                temp.bSend_Control = bSend_Control;
                

                blControl = false;
                if (Send(bSend_Control))
                {
                        Thread.Sleep(iSendWaitReceive + 100);
                        if (blControl)
                            IECStatus = "";
                        else
                            IECStatus = "Control Failed";
                        return blControl;
                }
                else
                {
                    return false;
                }
            }
            else
            {

                IEC104 temp = this;
                byte[] bSend_Control = { 0x68, 0x0E, 0x00, 0x00, 0x00, 0x00, 0x2D, 0x01, 0x06, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
                bSend_Control[2] = BaseData.Int16LToByte(iIEC104_S);
                bSend_Control[3] = BaseData.Int16HToByte(iIEC104_S);
                bSend_Control[4] = BaseData.Int16LToByte(iIEC104_R);
                bSend_Control[5] = BaseData.Int16HToByte(iIEC104_R);
                bSend_Control[10] = bDeviceAddress;
                bSend_Control[12] = (byte)BaseData.Int16LToUShort(iInformationObjectAddress + iDONo);
                bSend_Control[13] = (byte)BaseData.Int16HToUShort(iInformationObjectAddress + iDONo);
                bSend_Control[15] =(byte) (blOnOff ? 0x8D : 0x8C);
                temp.bSend_Control = bSend_Control;

                    blControl = false;
                    if (Send(bSend_Control))
                    {
                        Thread.Sleep(iSendWaitReceive + 100);
                        if (blControl)
                            IECStatus = ""; 
                        else
                        IECStatus = "Control Failed";
                        return blControl;
                    }
                    else
                    {
                        return false;
                    }
            }

        }
        /// <summary>
        /// 召唤所有
        /// </summary>
        /// <param name="strDeviceAddress"></param>
        /// <param name="iDIs"></param>
        /// <param name="iDOs"></param>
        /// <param name="fValue"></param>
        /// <returns></returns>
        public bool CallAll(string strDeviceAddress, out int[] iDIs, out int[] iDOs, out float[] fValue)
        {
            return CallAll(int.Parse(strDeviceAddress), out iDIs, out iDOs, out fValue);
        }

        /// <summary>
        /// 召唤所有
        /// </summary>
        /// <param name="iDeviceAddress"></param>
        /// <param name="iDIs"></param>
        /// <param name="iDOs"></param>
        /// <param name="fValue"></param>
        /// <returns></returns>
        public bool CallAll(int iDeviceAddress, out int[] iDIs, out int[] iDOs, out float[] fValue)
        {
            iDIs = new int[16];
            iDOs = new int[16];
            fValue = new float[40];
            byte bDeviceAddress = (byte)iDeviceAddress;
                byte[] bSend_CallAll = 
                    {
                    0x68,//启动字符
                    0x0E,//长度
                    BaseData.Int16LToByte(iIEC104_S),
                    BaseData.Int16HToByte(iIEC104_S),
                    BaseData.Int16LToByte(iIEC104_R),
                    BaseData.Int16HToByte(iIEC104_R),
                    (byte)100,//type id
                    0x01,
                    0x06,
                    0x00,//原因码
                    bDeviceAddress,//测量站地址2个
                    0x00,
                    0x00,//信息体地址
                    0x00,
                    0x00,
                    (byte)20//Qoi标识
                    };
                blCallAll = false;
                if (Send(bSend_CallAll))
                {

                    Thread.Sleep(iSendWaitReceive);
                    
                    IECStatus = "";
                    
                        iDIs = new int[this.iDIs.Length];
                        this.iDIs.CopyTo(iDIs, 0);
                        iDOs = new int[this.iDOs.Length];
                        this.iDOs.CopyTo(iDOs,0);
                        fValue = new float[this.fValue.Length];
                        this.fValue.CopyTo(fValue,0);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
        }


        /// <summary>
        /// 16位读取
        /// </summary>
        /// <param name="strDeviceAddress"></param>
        /// <param name="iRegisterAddress"></param>
        /// <param name="strRegisterAddress"></param>
        /// <param name="bValue"></param>
        /// <returns></returns>
        public bool Control_Read(string strDeviceAddress, string strRegisterAddress, int iLength, out byte[] bValue)
        {
            return Control_Read(int.Parse(strDeviceAddress), Convert.ToInt16(strRegisterAddress, 16), iLength, out bValue);
        }

        public bool Control_Read(int iDeviceAddress, string strRegisterAddress, int iLength, out byte[] bValue)
        {
            return Control_Read(iDeviceAddress, Convert.ToInt16(strRegisterAddress, 16), iLength, out bValue);
        }

        public bool Control_Read(string strDeviceAddress, int iRegisterAddress, int iLength, out byte[] bValue)
        {
            return Control_Read(int.Parse(strDeviceAddress), iRegisterAddress, iLength, out bValue);
        }

        public bool Control_Read(int iDeviceAddress, int iRegisterAddress, int iLength, out byte[] bValue)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;
            bValue = new byte[iLength * 2];
            this.bValue = new byte[iLength * 2];

            byte bQualifier = (byte)Convert.ToInt16("1" + Convert.ToString(iLength, 2).PadLeft(7, '0'), 2);

            byte[] bSend_Control_Read = 
                    {
                    0x68,//启动字符
                    (byte)13,//长度
                    BaseData.Int16LToByte(iIEC104_S),
                    BaseData.Int16HToByte(iIEC104_S),
                    BaseData.Int16LToByte(iIEC104_R),
                    BaseData.Int16HToByte(iIEC104_R),
                    (byte)TypeIdentification.C_RD_NA_1,//type id
                    bQualifier,
                    0x05,
                    0x00,//原因码
                    bDeviceAddress,//测量站地址2个
                    0x00,
                    (byte)BaseData.Int16LToUShort(iRegisterAddress),
                    (byte)BaseData.Int16HToUShort(iRegisterAddress),
                    0x00
                    };

            blControl_Read = false;
            if (Send(bSend_Control_Read))
            {

                Thread.Sleep(iSendWaitReceive + 250);
                if (blControl_Read)
                {
                    this.bValue.CopyTo(bValue, 0);
                    IECStatus = "";
                }
                else
                    IECStatus = "Control Read Failed";
                return blControl_Read;
            }
            else
            {
                return false;
            }
        }

        public bool Control_Read(string strDeviceAddress, string strRegisterAddress, int iLength)
        {
            return Control_Read(int.Parse(strDeviceAddress), Convert.ToInt16(strRegisterAddress, 16), iLength);
        }

        public bool Control_Read(int iDeviceAddress, string strRegisterAddress, int iLength)
        {
            return Control_Read(iDeviceAddress, Convert.ToInt16(strRegisterAddress, 16), iLength);
        }

        public bool Control_Read(string strDeviceAddress, int iRegisterAddress, int iLength)
        {
            return Control_Read(int.Parse(strDeviceAddress), iRegisterAddress, iLength);
        }

        public bool Control_Read(int iDeviceAddress, int iRegisterAddress, int iLength)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;
            bValue = new byte[iLength * 2];

            if (LinkInitialization(iDeviceAddress))
            {
            byte bQualifier = (byte)Convert.ToInt16("1" + Convert.ToString(iLength, 2).PadLeft(7, '0'), 2);

                    byte[] bSend_Control_Read = 
                    {
                        0x68,//启动字符
                        (byte)13,//长度
                        BaseData.Int16LToByte(iIEC104_S),
                        BaseData.Int16HToByte(iIEC104_S),
                        BaseData.Int16LToByte(iIEC104_R),
                        BaseData.Int16HToByte(iIEC104_R),
                        (byte)TypeIdentification.C_RD_NA_1,//type id
                        bQualifier,
                        0x05,
                        0x00,//原因码
                        bDeviceAddress,//测量站地址2个
                        0x00,
                        (byte)BaseData.Int16LToUShort(iRegisterAddress),
                        (byte)BaseData.Int16HToUShort(iRegisterAddress),
                        0x00
                    };

                    blControl_Read = false;
                    if (Send(bSend_Control_Read))
                    {
                        Thread.Sleep(iSendWaitReceive);
                        if (blControl_Read)
                            IECStatus = "";
                        else
                        IECStatus = "Control Read Failed";
                        return blControl_Read;
                    }
                    else
                    {
                        return false;
                    }
            }
            else
            {
                IECStatus = "Link Initialization Error";
                return false;
            }
        }
        /// <summary>
        /// 写入
        /// </summary>
        /// <param name="strDeviceAddress"></param>
        /// <param name="strRegisterAddress"></param>
        /// <param name="sValue"></param>
        /// <returns></returns>
        public bool Control_Set(string strDeviceAddress, string strRegisterAddress, short[] sValue)
        {
            try
            {
                return Control_Set(int.Parse(strDeviceAddress), Convert.ToInt16(strRegisterAddress, 16), sValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(string strDeviceAddress, int iRegisterAddress, short[] sValue)
        {
            try
            {
                return Control_Set(int.Parse(strDeviceAddress), iRegisterAddress, sValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(int iDeviceAddress, string strRegisterAddress, short[] sValue)
        {
            try
            {
                return Control_Set(iDeviceAddress, Convert.ToInt16(strRegisterAddress, 16), sValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(int iDeviceAddress, int iRegisterAddress, short[] sValue)
        {
            try
            {
                byte[] bValue = new byte[sValue.Length * 2];
                for (int i = 0; i < sValue.Length; i++)
                {
                    bValue[i * 2] = (byte)BaseData.Int16LToUShort(sValue[i]);
                    bValue[i * 2 + 1] = (byte)BaseData.Int16HToUShort(sValue[i]);
                };

                return Control_Set(iDeviceAddress, iRegisterAddress, bValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(string strDeviceAddress, string strRegisterAddress, byte[] bValue)
        {
            try
            {
                return Control_Set(int.Parse(strDeviceAddress), Convert.ToInt16(strRegisterAddress, 16), bValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(string strDeviceAddress, int iRegisterAddress, byte[] bValue)
        {
            try
            {
                return Control_Set(int.Parse(strDeviceAddress), iRegisterAddress, bValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(int iDeviceAddress, string strRegisterAddress, byte[] bValue)
        {
            try
            {
                return Control_Set(iDeviceAddress, Convert.ToInt16(strRegisterAddress, 16), bValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Control_Set(int iDeviceAddress, int iRegisterAddress, byte[] bValue)
        {
            byte bDeviceAddress = (byte)iDeviceAddress;

            
            byte bQualifier;




            int iLength_bSend = bValue.Length / 2 * 3;
            byte[] bSend_Control_Write = new byte[16 + iLength_bSend];
            //发送控制字序列 只有值限定词 
            bQualifier = (byte)Convert.ToInt16("1" + Convert.ToString(bValue.Length / 2, 2).PadLeft(7, '0'), 2);
            bSend_Control_Write[0] = 0x68;//启动字符
            bSend_Control_Write[1] = (byte)(bSend_Control_Write.Length-2);//长度
            bSend_Control_Write[2] = BaseData.Int16LToByte(iIEC104_S);
            bSend_Control_Write[3] = BaseData.Int16HToByte(iIEC104_S);
            bSend_Control_Write[4] = BaseData.Int16LToByte(iIEC104_R);
            bSend_Control_Write[5] = BaseData.Int16HToByte(iIEC104_R);
            bSend_Control_Write[6] = (byte)TypeIdentification.C_SE_NB_1;
            bSend_Control_Write[7] = bQualifier;
            bSend_Control_Write[8] = 0x06;//原因码
            bSend_Control_Write[9] = 0x00;
            bSend_Control_Write[10] = bDeviceAddress;//测量站地址2个
            bSend_Control_Write[11] = 0x00;
            bSend_Control_Write[12] = (byte)BaseData.Int16LToUShort(iRegisterAddress);
            bSend_Control_Write[13] = (byte)BaseData.Int16HToUShort(iRegisterAddress);
            bSend_Control_Write[14] = 0x00;
            iLength_bSend = bValue.Length / 2;
            for (int i = 0; i < iLength_bSend; i++)
            {
                bSend_Control_Write[15 + i * 3 + 0] = bValue[i * 2 + 0];
                bSend_Control_Write[15 + i * 3 + 1] = bValue[i * 2 + 1];
            }

            /*发送控制字*/
            blControl_Set = false;
            if (Send(bSend_Control_Write))
            {
                Thread.Sleep(iSendWaitReceive + 250);
                if (blControl_Set)
                    IECStatus = "";
                else
                    IECStatus = "Control Set Failed";
                return blControl_Set;
            }
            else
            {
                return false;
            }
        }
    }
}
