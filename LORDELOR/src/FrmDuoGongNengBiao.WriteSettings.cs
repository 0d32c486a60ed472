#pragma warning disable 1591

using System;

namespace LORDELOR
{
    partial class Frm多功能表
    {
        private void btn_Write_Click(Object sender, System.EventArgs e)
        {
            try
            {
                switch (treeView_Set.SelectedNode.Name)
                {
                    case "System":
                        {
                            //系统设置                                  
                            byte[] dataA01 = new byte[4];
                            for (int i = 0; i < 3; i++)
                            {
                                dataA01[i] = byte.Parse(fp_System.Sheets[0].Cells[i, 0].Value.ToString());
                            }

                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout
                                    , GlobalClass.strAddress, "16", "804", ref dataA01, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "SingalInput":
                        {
                            //开关量                  
                            short[] dataAF04 = new short[3];
                            byte[] dataB5 = new byte[4];

                            requestsSucceeded = false;

                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");
                            dataAF04[0] = short.Parse(fp_SingalInput.Sheets[0].Cells[0, 0].Value.ToString());
                            dataAF04[1] = short.Parse(fp_SingalInput.Sheets[0].Cells[1, 0].Value.ToString());
                            dataAF04[2] = short.Parse(fp_SingalInput.Sheets[0].Cells[2, 0].Value.ToString());
                            for (int i = 0; i < 4; i++)
                            {
                                dataB5[i] = GlobalClass.LongtoByte(long.Parse(fp_SingalInput.Sheets[0].Cells[4, 0].Value.ToString()))[i];
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "808", ref dataAF04, ref strMsg))
                            {
                                System.Threading.Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "80E", ref dataB5, ref strMsg))
                                    requestsSucceeded = true;
                            }

                            if (requestsSucceeded)
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "AO":
                        {
                            //模拟量输出                
                            short[] dataAF06 = new short[8];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 2; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                    dataAF06[i * 4 + j] = short.Parse(fp_AO.Sheets[0].Cells[i, j].Value.ToString());

                                for (int j = 0; j < 2; j++)
                                {
                                    if (dataAF06[i * 4 + 1] == 0x1a)//如果类型为变送输出则系数为1/100
                                        dataAF06[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 100);
                                    else if (dataAF06[i * 4 + 1] >= 0x16 && dataAF06[i * 4 + 1] <= 0x19)//如果类型为电压输出则系数为1/1000
                                        dataAF06[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 1000);
                                    else
                                        dataAF06[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 10);
                                }
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                        , GlobalClass.strAddress, "16", "812", ref dataAF06, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "DO":
                        {
                            //开关量输出                           
                            byte[] dataB1 = new byte[32];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 2; i++)
                            {
                                GlobalClass.InttoByte(int.Parse(fp_DO.Sheets[0].Cells[i, 0].Value.ToString())).CopyTo(dataB1, i * 8 * 2);
                                GlobalClass.InttoByte(int.Parse(fp_DO.Sheets[0].Cells[i, 1].Value.ToString())).CopyTo(dataB1, i * 8 * 2 + 2);
                                GlobalClass.InttoByte((int)(decimal.Parse(fp_DO.Sheets[0].Cells[i, 2].Value.ToString()) * 10)).CopyTo(dataB1, i * 8 * 2 + 4);
                                GlobalClass.InttoByte((int)(decimal.Parse(fp_DO.Sheets[0].Cells[i, 3].Value.ToString()) * 10)).CopyTo(dataB1, i * 8 * 2 + 6);
                                GlobalClass.FloattoByte((float)decimal.Parse(fp_DO.Sheets[0].Cells[i, 4].Value.ToString())).CopyTo(dataB1, i * 8 * 2 + 8);
                                GlobalClass.FloattoByte((float)decimal.Parse(fp_DO.Sheets[0].Cells[i, 5].Value.ToString())).CopyTo(dataB1, i * 8 * 2 + 12);
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                            , GlobalClass.strAddress, "16", "822", ref dataB1, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "DI":
                        {
                            //开入量配置                        
                            byte[] dataB3 = new byte[8];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 4; i++)
                            {
                                dataB3[i * 2] = byte.Parse(fp_DI.Sheets[0].Cells[i, 0].Value.ToString());
                                dataB3[i * 2 + 1] = byte.Parse(fp_DI.Sheets[0].Cells[i, 1].Value.ToString());
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "867", ref dataB3, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "Demand":
                        {
                            //需量模式
                            short[] dataAF52 = new short[4];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 4; i++)
                            {
                                dataAF52[i] = short.Parse(fp_DemandSet.Sheets[0].Cells[0, i].Value.ToString());
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                            , GlobalClass.strAddress, "16", "862", ref dataAF52, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "Alarm":
                        {
                            //告警
                            short[] dataAF60 = new short[3];
                            byte[] dataB7 = new byte[14 * 4 * 4];
                            short[] dataAFA0 = new short[28];

                            requestsSucceeded = false;

                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");
                            string strValue_1, strValue_2, strValue_3;
                            strValue_1 = "0000";
                            strValue_2 = "0000000000";
                            strValue_3 = "0000";
                            //计量告警
                            for (int i = 5; i >= 0; i--)
                            {
                                for (int j = 1; j >= 0; j--)
                                    strValue_1 += (fp_Alarm.Sheets[0].Cells[i, j * 4 + 3].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();
                            }
                            //其他告警
                            strValue_2 += (fp_Alarm.Sheets[0].Cells[9, 0].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();
                            strValue_2 += (fp_Alarm.Sheets[0].Cells[8, 7].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();
                            strValue_2 += (fp_Alarm.Sheets[0].Cells[7, 7].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();
                            strValue_2 += (fp_Alarm.Sheets[0].Cells[6, 7].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();
                            strValue_2 += (fp_Alarm.Sheets[0].Cells[6, 3].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();

                            //功能输出
                            for (int i = 5; i >= 0; i--)
                            {
                                for (int j = 1; j >= 0; j--)
                                    strValue_3 += (fp_Alarm.Sheets[0].Cells[i + 10, j * 4 + 3].Value.ToString().ToLower() == "true" ? '1' : '0').ToString();
                            }

                            dataAF60[0] = Convert.ToInt16(strValue_1, 2);
                            dataAF60[1] = Convert.ToInt16(strValue_2, 2);
                            dataAF60[2] = Convert.ToInt16(strValue_3, 2);

                            //时间设置
                            for (int i = 0; i < 2; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                {
                                    for (int k = 0; k < 2; k++)
                                        GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[i, k + j * 4].Value.ToString())).CopyTo(dataB7, i * 4 * 4 + j * 2 * 4 + k * 4);
                                }
                            }

                            //防窃电告警 包括低功率因数及剩余电量设置
                            for (int i = 0; i < 4; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                {
                                    for (int k = 0; k < 2; k++)
                                        GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[i + 2, k + j * 4].Value.ToString())).CopyTo(dataB7, 32 + i * 4 * 4 + j * 2 * 4 + k * 4);
                                }
                            }

                            //端钮盖等开壳告警
                            for (int i = 0; i < 2; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                    GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[6, j + i * 4].Value.ToString())).CopyTo(dataB7, 96 + i * 2 * 4 + j * 4);
                            }

                            //上次跳闸时间
                            for (int i = 0; i < 2; i++)
                                GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[7, i + 4].Value.ToString())).CopyTo(dataB7, 112 + i * 4);

                            //本次跳闸时间
                            for (int i = 0; i < 2; i++)
                                GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[8, i + 4].Value.ToString())).CopyTo(dataB7, 120 + i * 4);

                            //电压电流及相角跳变时间设置
                            for (int i = 0; i < 6; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                {
                                    for (int k = 0; k < 2; k++)
                                        GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[i + 10, k + j * 4].Value.ToString())).CopyTo(dataB7, 128 + i * 4 * 4 + j * 2 * 4 + k * 4);
                                }
                            }

                            //参数
                            for (int i = 0; i < 7; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                    dataAFA0[i * 2 + j] = short.Parse(fp_Alarm.Sheets[0].Cells[i, j * 4 + 2].Value.ToString());

                                if (i == 6)
                                {
                                    dataAFA0[14] = short.Parse(fp_Alarm.Sheets[0].Cells[7, 6].Value.ToString());
                                    dataAFA0[15] = short.Parse(fp_Alarm.Sheets[0].Cells[8, 6].Value.ToString());

                                    for (int j = 0; j < 6; j++)
                                    {
                                        for (int k = 0; k < 2; k++)
                                            dataAFA0[j * 2 + k + 16] = short.Parse(fp_Alarm.Sheets[0].Cells[j + 10, k * 4 + 2].Value.ToString());
                                    }
                                }
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "900", ref dataAF60, ref strMsg))
                            {
                                System.Threading.Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "906", ref dataB7, ref strMsg))
                                {
                                    System.Threading.Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "9A0", ref dataAFA0, ref strMsg))
                                        requestsSucceeded = true;
                                }
                            }

                            if (requestsSucceeded)
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "Dongjie":
                        {
                            //费率
                            byte[] dataB4 = new byte[66];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 3; i++)
                            {
                                for (int j = 0; j < 20; j++)
                                    dataB4[i * 20 + j] = byte.Parse(fp_Dongjie.Sheets[0].Cells[j, i].Value.ToString());
                            }

                            for (int i = 0; i < 3; i++)
                                dataB4[60 + i * 2 + 1] = byte.Parse(fp_Dongjie.Sheets[0].Cells[20, i].Value.ToString());

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "A00", ref dataB4, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "RateDayBeiYong":
                        {
                            //费率                           
                            byte[] dataB4 = new byte[200];
                            byte[] dataAC00 = new byte[252];
                            byte[] dataD46C = new byte[52];

                            requestsSucceeded = false;

                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");
                            #region
                            for (int i = 0; i < 6; i++)
                            {
                                for (int j = 0; j < 14; j++)
                                {
                                    dataAC00[i * 42 + j * 2] = (byte)DateTime.Parse(fp_RateDayBeiYong.Sheets[0].Cells[j, i * 2].Value.ToString()).Hour;
                                    dataAC00[i * 42 + j * 2 + 1] = (byte)DateTime.Parse(fp_RateDayBeiYong.Sheets[0].Cells[j, i * 2].Value.ToString()).Minute;
                                    dataAC00[i * 42 + 28 + j] = byte.Parse(fp_RateDayBeiYong.Sheets[0].Cells[j, i * 2 + 1].Value.ToString());
                                }
                            }
                            Array.Copy(dataAC00, 0, dataB4, 0, 200);
                            Array.Copy(dataAC00, 200, dataD46C, 0, 52);
                            #endregion
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "B98", ref dataB4, ref strMsg))
                            {
                                System.Threading.Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout
                                    , GlobalClass.strAddress, "16", (0xBFC).ToString("x4"), ref dataD46C, ref strMsg))
                                    requestsSucceeded = true;
                            }

                            if (requestsSucceeded)
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "RateHour":
                        {
                            //费率                            
                            byte[] dataC16 = new byte[36];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 12; i++)
                            {
                                dataC16[i * 2] = byte.Parse(fp_RateHour.Sheets[0].Cells[i, 2].Value.ToString().Split('-')[0]);
                                dataC16[i * 2 + 1] = byte.Parse(fp_RateHour.Sheets[0].Cells[i, 2].Value.ToString().Split('-')[1]);
                                dataC16[24 + i] = byte.Parse(fp_RateHour.Sheets[0].Cells[i, 3].Value.ToString());
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "C16", ref dataC16, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;

                    case "RateWeek":
                        {
                            //费率               
                            byte[] dataC28 = new byte[8];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 8; i++)
                                dataC28[i] = byte.Parse(fp_RateWeek.Sheets[0].Cells[i, 1].Value.ToString());

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "C28", ref dataC28, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "RateGuding":
                        {
                            byte[] dataC2C = new byte[11 * 2 * 2];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 11 * 2; i++)
                            {
                                dataC2C[i * 2] = byte.Parse(fp_RateGuding.Sheets[0].Cells[i, 0].Value.ToString().Split('-')[0]);
                                dataC2C[i * 2 + 1] = byte.Parse(fp_RateGuding.Sheets[0].Cells[i, 0].Value.ToString().Split('-')[1]);
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "C2C", ref dataC2C, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "RateChange":
                        {
                            byte[] dataC42 = new byte[60 * 4];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < 60; i++)
                            {
                                dataC42[i * 4 + 1] = byte.Parse(fp_RateChange.Sheets[0].Cells[i, 0].Value.ToString().Split('-')[0].Substring(2));
                                dataC42[i * 4 + 2] = byte.Parse(fp_RateChange.Sheets[0].Cells[i, 0].Value.ToString().Split('-')[1]);
                                dataC42[i * 4 + 3] = byte.Parse(fp_RateChange.Sheets[0].Cells[i, 0].Value.ToString().Split('-')[2]);
                            }
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "C42", ref dataC42, ref strMsg))
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "RateSet":
                        {
                            byte[] dataB96 = new byte[1 + 1 + 1 + 1];
                            byte[] dataCBA = new byte[3 * 6];

                            requestsSucceeded = false;

                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            dataB96[1] = Convert.ToByte(fp_RateSet.Sheets[0].Cells[1, 4].Value.ToString(), 2);
                            dataB96[2] = byte.Parse(fp_RateSet.Sheets[0].Cells[0, 4].Value.ToString());
                            dataB96[3] = byte.Parse(fp_RateSet.Sheets[0].Cells[0, 6].Value.ToString());

                            for (int i = 0; i < 3; i++)
                            {
                                dataCBA[i * 6 + 0] = byte.Parse(fp_RateSet.Sheets[0].Cells[2 + i, 0].Value.ToString().Split('-')[0].Substring(2));
                                dataCBA[i * 6 + 1] = byte.Parse(fp_RateSet.Sheets[0].Cells[2 + i, 0].Value.ToString().Split('-')[1]);
                                dataCBA[i * 6 + 2] = byte.Parse(fp_RateSet.Sheets[0].Cells[2 + i, 0].Value.ToString().Split('-')[2].Split(' ')[0]);
                                dataCBA[i * 6 + 3] = byte.Parse(fp_RateSet.Sheets[0].Cells[2 + i, 0].Value.ToString().Split(' ')[1].Split(':')[0]);
                                dataCBA[i * 6 + 4] = byte.Parse(fp_RateSet.Sheets[0].Cells[2 + i, 0].Value.ToString().Split(' ')[1].Split(':')[1]);
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "B96", ref dataB96, ref strMsg))
                            {
                                System.Threading.Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "CBA", ref dataCBA, ref strMsg))
                                    requestsSucceeded = true;
                            }

                            if (requestsSucceeded)
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "ZiDingYi":
                        {
                            //自定义数据项
                            short[] dataAF66 = new short[30 * 2];
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");

                            for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                            {
                                if (Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 1].Value.ToString(), 16) <= 0xfff)
                                    dataAF66[i] = Convert.ToInt16(fp_ZiDingYi.Sheets[0].Cells[i, 1].Value.ToString(), 16);
                                else
                                {
                                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                                    System.Windows.Forms.MessageBox.Show(ini.ReadValue("Set", "YSJCQDFWW"));
                                    return;
                                }

                                if (Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 3].Value.ToString(), 16) <= 0xfff)
                                    dataAF66[i + 30] = Convert.ToInt16(fp_ZiDingYi.Sheets[0].Cells[i, 3].Value.ToString(), 16);
                                else
                                {
                                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                                    System.Windows.Forms.MessageBox.Show(ini.ReadValue("Set", "YSJCQDFWW"));
                                    return;
                                }
                            }

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "D00", ref dataAF66, ref strMsg))
                            {
                                for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                                {
                                    GlobalClass.fZiDingYiType(Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 1].Value.ToString(), 16), i);
                                    GlobalClass.fZiDingYiType(Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 3].Value.ToString(), 16), i + 30);
                                }

                                GlobalClass.booZiDingYi = true;                                

                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            }
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                    case "Other":
                        {
                            //其他设置
                            byte[] dataA01 = new byte[6];
                            byte[] dataD466 = new byte[2];
                            requestsSucceeded = false;
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "Downloading");
                            for (int i = 0; i < 6; i++)
                            {
                                dataA01[i] = byte.Parse(fp_Other.Sheets[0].Cells[i, 0].Value.ToString());
                            }
                            dataD466[0] = byte.Parse(fp_Other.Sheets[0].Cells[6, 0].Value.ToString());
                            dataD466[1] = byte.Parse(fp_Other.Sheets[0].Cells[7, 0].Value.ToString());

                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "801", ref dataA01, ref strMsg))
                            {
                                System.Threading.Thread.Sleep(50);
                                System.Threading.Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout 
                                    , GlobalClass.strAddress, "16", "866", ref dataD466, ref strMsg))
                                    requestsSucceeded = true;
                            }

                            if (requestsSucceeded)
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadSuccessful");
                            else
                                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ':' + ini.ReadValue("Set", "DownloadFailed");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }
    }
}
