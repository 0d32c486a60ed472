/*
 * Sends Modbus requests in the RTU frame layout (device address, function code, payload, CRC-16
 * low byte first) over a TCP socket and decodes the replies into arrays the caller supplies. There
 * are two ways to use it, and both share the public socket field sc. Open connects sc once and the
 * plain overloads reuse it. The overloads taking strIP and iPort build their own socket, do one
 * exchange, close it and leave sc null, so a plain overload called after them needs Open again.
 * Each exchange builds a frame, appends the GetCRC result, sends it, sleeps iSendWaitReceive and
 * does one Receive into a buffer sized for the expected reply. It then checks the CRC with
 * CheckResponse and compares the function code. Results come back as a bool, with the reason for a
 * failure left as text in modbusStatus; most exceptions are caught and turned into that text.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;

namespace BaseData
{
    /// <summary>
    /// The socket and the status string are instance state shared by every method, so calls made at
    /// the same time on one instance would overwrite each other's sc and modbusStatus; frame and
    /// reply buffers are local to each call.
    /// </summary>
    public class ModbusTcpClient
    {
        /// <summary>
        /// Text of the latest outcome, such as "Read successful", "Write successful", "CRC error",
        /// "Socket not connected", an "Error Code:" hex dump or an exception message; read it after
        /// a call returns false to learn which step failed.
        /// </summary>
        public string modbusStatus;
        /// <summary>
        /// The connection used by the plain overloads; Open and every strIP/iPort overload assign a
        /// new socket here, and Close and the strIP/iPort overloads set it back to null when they
        /// finish.
        /// </summary>
        public Socket sc;
        /// <summary>
        /// Milliseconds slept between Send and the single Receive of each exchange, giving the
        /// device time to put its reply on the wire before the buffer is read.
        /// </summary>
        private int iSendWaitReceive = 500;
        /// <summary>
        /// Milliseconds applied to both SendTimeout and ReceiveTimeout of each new socket; the
        /// three-argument Open overwrites it, so later strIP/iPort calls also use the new value.
        /// </summary>
        private int iTimeOut = 1000;
        /// <summary>
        /// Milliseconds slept just before each Connect call.
        /// </summary>
        private int iConnectBeginWait = 5;
        /// <summary>
        /// Pings strIP first and builds and connects the socket only when the ping succeeds, so a
        /// host that does not answer ping fails here with the IPStatus name in modbusStatus,
        /// whether or not the TCP port is reachable. strIP must be a dotted IPv4 address, because
        /// it goes through IPAddress.Parse on an InterNetwork socket; a host name can pass the ping
        /// and then fail at Parse.
        /// </summary>
        public bool Open(string strIP, int iPort)
        {
            try
            {
                // Errors thrown by Ping.Send itself skip the status test and land in the catch, so
                // modbusStatus then holds the exception message instead of an IPStatus name.
                Ping ping = new Ping();
                PingReply pingReply = ping.Send(strIP);
                //先验证能否ping通
                if (pingReply.Status == IPStatus.Success)
                {
                    // The timeouts are set on the new socket before it connects, and they then
                    // bound every later Send and Receive on it.
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.SendTimeout = sc.ReceiveTimeout = iTimeOut;
                    // Connect throws if the endpoint refuses or does not answer, and the catch
                    // below reports its message with a false return.
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);
                    modbusStatus = "Connect successed";
                    return true;
                }
                else
                {
                    // The IPStatus enum name, for example "TimedOut"; no socket is created on this
                    // path and sc keeps whatever it held.
                    modbusStatus = pingReply.Status.ToString();
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Behaves like the two-argument Open, except that iTimeOut is first stored in the field,
        /// so it also becomes the timeout for sockets made later by the strIP/iPort overloads.
        /// </summary>
        public bool Open(string strIP, int iPort, int iTimeOut)
        {
            try
            {
                Ping ping = new Ping();
                PingReply pingReply = ping.Send(strIP);
                //先验证能否ping通
                if (pingReply.Status == IPStatus.Success)
                {
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    // The parameter hides the field inside this method, hence this.iTimeOut; the
                    // next lines use the parameter, which now equals the field.
                    this.iTimeOut = iTimeOut;
                    //超时延时
                    sc.SendTimeout = sc.ReceiveTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);
                    modbusStatus = "Connect successed";
                    return true;
                }
                else
                {
                    modbusStatus = pingReply.Status.ToString();
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Tears down the connection made by Open. With sc already null it does nothing, leaves
        /// modbusStatus unchanged and still returns true.
        /// </summary>
        public bool Close()
        {
            try
            {
                if (sc != null)
                {
                    // Disconnect(false) leaves the socket unusable for a new connection, which is
                    // why the field is cleared after Close and a new Open is needed.
                    sc.Disconnect(false);
                    sc.Close();
                    // With sc null, the plain overloads throw at sc.Connected; their send/receive
                    // catch turns that into an "Error in read event" or "Error in write event"
                    // status and a false return.
                    sc = null;
                    modbusStatus = "Close successed";
                }
                return true;
            }
            catch (Exception ex)
            {
                // Disconnect throws on a socket that never connected or was already shut, and that
                // case is reported here as false.
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Computes the Modbus CRC-16 (start value 0xFFFF, reflected polynomial 0xA001) over every
        /// byte of message except the last two. Those two bytes are the slots the callers fill with
        /// the result, so the buffer must already have its final length. The result goes low byte
        /// into CRC[0] and high byte into CRC[1], the order in which the frame carries it.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC)
        {
            //计算CRC校验码 
            ushort CRCFull = 0xFFFF;
            byte CRCHigh = 0xFF, CRCLow = 0xFF;
            char CRCLSB;
            // Stopping at Length - 2 keeps the CRC slots out of the sum; with two bytes or fewer
            // the loop does not run and the result is 0xFFFF.
            for (int i = 0; i < (message.Length) - 2; i++)
            {
                // Each byte is XORed into the low half, then each of eight steps shifts right and
                // XORs 0xA001 when the bit shifted out was 1. Example with first byte 0x01: 0xFFFF
                // ^ 0x01 = 0xFFFE, bit 0 is 0 so it becomes 0x7FFF, the next bit is 1 so 0x3FFF ^
                // 0xA001 = 0x9FFE.
                CRCFull = (ushort)(CRCFull ^ message[i]);
                for (int j = 0; j < 8; j++)
                {
                    CRCLSB = (char)(CRCFull & 0x0001);
                    // The & 0x7FFF clears bit 15 after the shift, so the next step always sees a
                    // 16-bit value with a zero top bit.
                    CRCFull = (ushort)((CRCFull >> 1) & 0x7FFF);
                    if (CRCLSB == 1)
                        CRCFull = (ushort)(CRCFull ^ 0xA001);
                }
            }
            // CRCHigh and CRCLow only mirror the two output bytes; the caller reads CRC[0] and
            // CRC[1].
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);
        }

        /// <summary>
        /// Writes the first six bytes of a request: device address, function code, then start and
        /// count as big-endian 16-bit values. It then puts the CRC in the last two slots. Bytes
        /// from index 6 up to the CRC are left as they are, so FC15 and FC16 callers place their
        /// byte count and data first and call this afterwards, and the CRC then covers that data.
        /// </summary>
        private void BuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message)
        {
            //构造发送命令 
            byte[] CRC = new byte[2];
            message[0] = address;  //地址
            message[1] = type;     //功能码
            // Example: start 0x0102 gives message[2] = 0x01 and message[3] = 0x02; each (byte)
            // cast keeps only the low eight bits of its shift.
            message[2] = (byte)(start >> 8);      //开始位 
            message[3] = (byte)start;             //偏移 
            message[4] = (byte)(registers >> 8);  //数目 
            message[5] = (byte)registers;
            // Must come after every other byte is in place, since the CRC is taken over all bytes
            // but the final two.
            GetCRC(message, ref CRC);
            message[message.Length - 2] = CRC[0];
            message[message.Length - 1] = CRC[1];
        }
        /// <summary>
        /// ***** checkresponse功能 *****
        /// </summary>
        /// <param name="response">命令响应数据</param>
        /// <remarks>检查响应数据正确性</remarks>
        public bool CheckResponse(byte[] response)
        {
            //执行命令校验
            byte[] CRC = new byte[2] { 0, 0 }; ;
            // Recomputes the CRC over the whole response buffer minus its last two bytes and
            // compares both bytes. The buffer's allocated length, not the number of bytes actually
            // received, decides which bytes are covered and where the expected CRC is read.
            GetCRC(response, ref CRC);
            //比较校验码
            if ((CRC[0] == response[response.Length - 2]) && (CRC[1] == response[response.Length - 1]))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Reads holding registers (function 0x03) over the connection from Open and decodes each
        /// pair of data bytes as a big-endian signed 16-bit value into values. values must hold at
        /// least registers elements. The request is 8 bytes: address, 0x03, start, count and CRC.
        /// </summary>
        public bool SendFc03(byte address, ushort start, ushort registers, ref short[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte[] message = new byte[8];
                // Expected reply: address, function code, byte count, two bytes per register and
                // two CRC bytes; 3 registers give 5 + 6 = 11 bytes.
                byte[] response = new byte[5 + (2 * registers)];      //缓冲 
                //构造消息帧
                BuildMessage(address, (byte)0x03, start, registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    // If sc is null this line throws, and the catch below reports it as a read
                    // error.
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        // Receive returns what has arrived by the end of this pause, up to the
                        // size of the buffer, and blocks up to ReceiveTimeout if nothing has.
                        Thread.Sleep(iSendWaitReceive);
                        // Length is stored but the decoding below is driven by the buffer size,
                        // not by this count.
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        // Socket.Connected reflects the state as of the last operation on the
                        // socket, so this branch covers a socket whose earlier I/O failed.
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Send failures, Receive failures and ReceiveTimeout expiry all end here;
                    // values keeps its earlier contents.
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    // A device reporting an exception returns the function code with its high bit
                    // set (0x83 for 0x03). That fails this test and sends the whole reply buffer
                    // to modbusStatus as hex.
                    if (response[1] == 0x03)
                    {
                        // Data starts at index 3, after address, function code and byte count.
                        // Example: response[3] = 0x12 and response[4] = 0x34 give values[0] =
                        // 0x1234 = 4660.
                        for (int i = 0; i < (response.Length - 5) / 2; i++)
                        {
                            values[i] = response[2 * i + 3];
                            // The compound assignment casts back to short, so a high byte of 0x80
                            // becomes 0x8000 = -32768, and adding the low byte keeps the
                            // two's-complement reading.
                            values[i] <<= 8;
                            values[i] += response[2 * i + 4];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        // Hex dump of the entire reply buffer, produced by BytesToX2.
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    // Decoding only runs after both checks pass, so values is untouched on a CRC
                    // mismatch.
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches what is thrown outside the send/receive block. An example is a values
                // array shorter than registers: decoding throws part way, after the earlier
                // elements were already written.
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Same request and decoding as the connection version, but on its own socket to
        /// strIP:iPort, opened with the current iTimeOut and closed right after the single Receive.
        /// It does not ping, and because it reuses the sc field, any connection made with Open is
        /// no longer reachable through this instance afterwards.
        /// </summary>
        public bool SendFc03(string strIP, int iPort, byte address, ushort start, ushort registers, ref short[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * registers)];      //缓冲 
                //构造消息帧
                BuildMessage(address, (byte)0x03, start, registers, ref message);
                int Length = 0;
                try
                {
                    // Overwrites sc; from here on the plain overloads no longer see a socket made
                    // by Open.
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    // A host name instead of a dotted address fails in IPAddress.Parse and is
                    // reported as a read error.
                    sc.Connect(IPAddress.Parse(strIP), iPort);

                    //发送数据
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                        // The socket is closed before the reply is checked, so CRC and
                        // function-code failures below are reported with sc already null.
                        sc.Disconnect(false);
                        sc.Close();
                        sc = null;
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x03)
                    {
                        for (int i = 0; i < (response.Length - 5) / 2; i++)
                        {
                            values[i] = response[2 * i + 3];
                            values[i] <<= 8;
                            values[i] += response[2 * i + 4];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Same FC03 exchange as the signed version, but the data bytes are copied unchanged into
        /// values, two per register in the order the device sent them; values needs at least 2 ×
        /// registers bytes.
        /// </summary>
        public bool SendFc03(byte address, ushort start, ushort registers, ref byte[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * registers)];      //缓冲 
                //构造消息帧
                BuildMessage(address, (byte)0x03, start, registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x03)
                    {
                        // Indices 3 to Length - 3 are the data bytes; for 2 registers (a 9-byte
                        // reply) response[3..6] go to values[0..3].
                        for (int i = 3; i < response.Length - 2; i++)
                        {
                            values[i - 3] = response[i];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Byte-copy FC03 read on its own connection to strIP:iPort, opened with iTimeOut and
        /// closed after the Receive, as in the other strIP overloads.
        /// </summary>
        public bool SendFc03(string strIP, int iPort, byte address, ushort start, ushort registers, ref byte[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * registers)];      //缓冲 
                //构造消息帧
                BuildMessage(address, (byte)0x03, start, registers, ref message);
                int Length = 0;
                try
                {
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);

                    //发送数据
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                        sc.Disconnect(false);
                        sc.Close();
                        sc = null;
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x03)
                    {
                        for (int i = 3; i < response.Length - 2; i++)
                        {
                            values[i - 3] = response[i];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Reads file records (function 20) over the connection from Open. Each row of
        /// iArrFileRecord is one sub-request: column 0 is the file number, column 1 the record
        /// number and column 2 the record length in registers. The returned data of all groups is
        /// packed back to back into values, which needs 2 × (sum of column 2) bytes.
        /// </summary>
        public bool SendFc20(byte bDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            //通过ModBus20功能码读寄存器
            try
            {
                #region 构造消息帧
                // Three header bytes, 7 per sub-request and 2 for the CRC; two rows give 5 + 14 =
                // 19 bytes.
                byte[] message = new byte[5 + 7 * iArrFileRecord.GetLength(0)];//发送消息帧缓冲 
                int registers = 0;
                for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                {
                    registers += iArrFileRecord[i, 2];
                }
                // Reply layout: address, function code, data length, then for each group a length
                // byte and a reference-type byte ahead of its data, then the CRC. Rows with
                // lengths 1 and 2 give 5 + 4 + 6 = 15 bytes.
                byte[] response = new byte[5 + (2 * iArrFileRecord.GetLength(0)) + (2 * registers)];//接收消息帧缓冲 

                message[0] = bDeviceAddress;  //地址
                message[1] = 20;     //功能码
                // Byte count of the sub-request block, 7 per row, e.g. 14 for two rows;
                // message.Length - 5 removes the three header bytes and the two CRC bytes.
                message[2] = (byte)(message.Length - 5);      //寄存器数目 

                for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                {
                    // Each sub-request starts with reference type 6, followed by three big-endian
                    // 16-bit fields taken from the row.
                    message[3 + i * 7 + 0] = 0x06;
                    // BitConverter.GetBytes follows the machine's byte order; on a little-endian
                    // machine index 1 is the high byte, so writing [1] then [0] sends the field
                    // big-endian. The (ushort) cast keeps the low 16 bits of the int.
                    byte[] tmpbyteplus = System.BitConverter.GetBytes((ushort)iArrFileRecord[i, 0]);
                    message[3 + i * 7 + 1] = tmpbyteplus[1];
                    message[3 + i * 7 + 2] = tmpbyteplus[0];
                    tmpbyteplus = System.BitConverter.GetBytes((ushort)iArrFileRecord[i, 1]);
                    message[3 + i * 7 + 3] = tmpbyteplus[1];
                    message[3 + i * 7 + 4] = tmpbyteplus[0];
                    tmpbyteplus = System.BitConverter.GetBytes((ushort)iArrFileRecord[i, 2]);
                    message[3 + i * 7 + 5] = tmpbyteplus[1];
                    message[3 + i * 7 + 6] = tmpbyteplus[0];
                }

                //计算crc
                byte[] CRC = new byte[2];
                // Run only after every sub-request byte is in place, since the CRC covers all but
                // the final two bytes.
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
                #endregion

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    // Only byte 1 is tested; the length and reference-type bytes of each group are
                    // skipped by offset and not read.
                    if (response[1] == 20)
                    {
                        int iValue = 0;
                        for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                        {
                            for (int j = 0; j < iArrFileRecord[i, 2] * 2; j++)
                            {
                                // The index of values[iValue] on the left is taken before iValue++
                                // runs on the right, so each step copies response[3 + 2(i+1) + k]
                                // into values[k] and then advances k. The term 2(i+1) skips the
                                // two header bytes of each group up to and including group i. With
                                // row lengths 1 and 2, values[0..1] come from response[5..6] and
                                // values[2..5] from response[9..12].
                                values[iValue] = response[3 + (i + 1) * 2 + iValue++];
                            }
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// File-record read on its own connection to strIP:iPort, opened with iTimeOut and closed
        /// after the Receive, with the same frame building and unpacking as the connection version.
        /// </summary>
        public bool SendFc20(string strIP, int iPort, byte bDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            //通过ModBus20功能码读寄存器
            try
            {
                #region 构造消息帧
                byte[] message = new byte[5 + 7 * iArrFileRecord.GetLength(0)];//发送消息帧缓冲 
                int registers = 0;
                for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                {
                    registers += iArrFileRecord[i, 2];
                }
                byte[] response = new byte[5 + (2 * iArrFileRecord.GetLength(0)) + (2 * registers)];//接收消息帧缓冲 

                message[0] = bDeviceAddress;  //地址
                message[1] = 20;     //功能码
                message[2] = (byte)(message.Length - 5);      //寄存器数目 

                for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                {
                    message[3 + i * 7 + 0] = 0x06;
                    byte[] tmpbyteplus = System.BitConverter.GetBytes((ushort)iArrFileRecord[i, 0]);
                    message[3 + i * 7 + 1] = tmpbyteplus[1];
                    message[3 + i * 7 + 2] = tmpbyteplus[0];
                    tmpbyteplus = System.BitConverter.GetBytes((ushort)iArrFileRecord[i, 1]);
                    message[3 + i * 7 + 3] = tmpbyteplus[1];
                    message[3 + i * 7 + 4] = tmpbyteplus[0];
                    tmpbyteplus = System.BitConverter.GetBytes((ushort)iArrFileRecord[i, 2]);
                    message[3 + i * 7 + 5] = tmpbyteplus[1];
                    message[3 + i * 7 + 6] = tmpbyteplus[0];
                }

                //计算crc
                byte[] CRC = new byte[2];
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
                #endregion
                int Length = 0;
                try
                {
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);

                    //发送数据
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                        sc.Disconnect(false);
                        sc.Close();
                        sc = null;
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 20)
                    {
                        int iValue = 0;
                        for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                        {
                            for (int j = 0; j < iArrFileRecord[i, 2] * 2; j++)
                            {
                                values[iValue] = response[3 + (i + 1) * 2 + iValue++];
                            }
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Signed file-record read. It asks the byte version to fill a buffer twice as long as
        /// values, then pairs the bytes big-endian into shorts. The byte version writes 2 × (sum of
        /// column 2) bytes, so values.Length must be at least that sum.
        /// </summary>
        public bool SendFc20(byte bDeviceAddress, int[,] iArrFileRecord, ref short[] values)
        {
            // Sized from values rather than from iArrFileRecord; on failure values is left
            // untouched.
            byte[] buffValues = new byte[values.Length * 2];
            if (SendFc20(bDeviceAddress, iArrFileRecord, ref buffValues))
            {
                for (int j = 0; j < values.Length; j++)
                {
                    // Example: bytes FF FE give 0x00FF, shifted to 0xFF00 (-256), plus 0xFE, which
                    // is -2.
                    values[j] = buffValues[j * 2];
                    values[j] <<= 8;
                    values[j] += buffValues[j * 2 + 1];
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Signed file-record read over a one-off connection to strIP:iPort, pairing bytes as in
        /// the connection version.
        /// </summary>
        public bool SendFc20(string strIP, int iPort, byte bDeviceAddress, int[,] iArrFileRecord, ref short[] values)
        {
            byte[] buffValues = new byte[values.Length * 2];
            if (SendFc20(strIP, iPort, bDeviceAddress, iArrFileRecord, ref buffValues))
            {
                for (int j = 0; j < values.Length; j++)
                {
                    values[j] = buffValues[j * 2];
                    values[j] <<= 8;
                    values[j] += buffValues[j * 2 + 1];
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Unsigned file-record read; bytes are paired the same way, so FF FE becomes 65534 instead
        /// of -2.
        /// </summary>
        public bool SendFc20(byte bDeviceAddress, int[,] iArrFileRecord, ref ushort[] uvalues)
        {
            byte[] buffValues = new byte[uvalues.Length * 2];
            if (SendFc20(bDeviceAddress, iArrFileRecord, ref buffValues))
            {
                for (int j = 0; j < uvalues.Length; j++)
                {
                    // A ushort holds the full 0..65535 range, so the shift and add never turn
                    // negative.
                    uvalues[j] = buffValues[j * 2];
                    uvalues[j] <<= 8;
                    uvalues[j] += buffValues[j * 2 + 1];
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Unsigned file-record read over a one-off connection to strIP:iPort.
        /// </summary>
        public bool SendFc20(string strIP, int iPort, byte bDeviceAddress, int[,] iArrFileRecord, ref ushort[] uvalues)
        {
            byte[] buffValues = new byte[uvalues.Length * 2];
            if (SendFc20(strIP, iPort, bDeviceAddress, iArrFileRecord, ref buffValues))
            {
                for (int j = 0; j < uvalues.Length; j++)
                {
                    uvalues[j] = buffValues[j * 2];
                    uvalues[j] <<= 8;
                    uvalues[j] += buffValues[j * 2 + 1];
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads coils (function 0x01) over the connection from Open. strDeviceAddress is parsed as
        /// a decimal byte and strStart as hexadecimal, so "0010" means address 16. The reply's
        /// packed coil bytes are copied one per element into uvalues, which needs at least as many
        /// elements as there are data bytes.
        /// </summary>
        public bool SendFc01(string strDeviceAddress, string strStart, int iCoils, ref byte[] uvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //iCoils 读取数量 由设备决定 
            //iCoils 可以是byte类型 高位八位每个bit表示一路开关量 最低位为第一路信号量。
            try
            {
                // Convert.ToByte on a string parses decimal and throws outside 0..255; the outer
                // catch turns that into modbusStatus.
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                // Base-16 parsing into Int16 accepts up to four hex digits; "FFFF" gives -1, which
                // the cast turns back into 65535.
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)iCoils;
                byte[] message = new byte[8];
                // One data byte per 8 coils, rounded up: 10 coils give 1 + 1 = 2 data bytes and a
                // 7-byte reply.
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x01, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x01)
                    {
                        // Each element receives one whole byte of packed coil bits, not one coil,
                        // starting from response[3].
                        for (int i = 0; i < response.Length - 5; i++)
                        {
                            uvalues[i] = response[i + 3];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Same coil read, with each packed byte widened into a ushort element holding 0..255.
        /// </summary>
        public bool SendFc01(string strDeviceAddress, string strStart, int iCoils, ref ushort[] uvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //iCoils 读取数量 由设备决定 
            //iCoils 可以是byte类型 高位八位每个bit表示一路开关量 最低位为第一路信号量。
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)iCoils;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x01, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x01)
                    {
                        for (int i = 0; i < response.Length - 5; i++)
                        {
                            // The ushort element keeps the byte's value unchanged, so the high
                            // byte of each element is always zero.
                            uvalues[i] = response[i + 3];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Coil read over a one-off connection to strIP:iPort, opened with iTimeOut and closed
        /// after the Receive.
        /// </summary>
        public bool SendFc01(string strIP, int iPort, string strDeviceAddress, string strStart, int iCoils, ref ushort[] uvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //iCoils 读取数量 由设备决定 
            //iCoils 可以是byte类型 高位八位每个bit表示一路开关量 最低位为第一路信号量。
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)iCoils;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x01, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                        sc.Disconnect(false);
                        sc.Close();
                        sc = null;
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x01)
                    {
                        for (int i = 0; i < response.Length - 5; i++)
                        {
                            uvalues[i] = response[i + 3];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Reads discrete inputs (function 0x02) over the connection from Open. The reply is sized
        /// as for coils, and the data bytes are packed in pairs into ushort elements, the earlier
        /// byte high.
        /// </summary>
        public bool SendFc02(string strDeviceAddress, string strStart, int idisscreteRegister, ref ushort[] uvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //idisscreteRegister 读取数量 由设备决定 
            //idisscreteRegister 可以是byte类型 高位八位每个bit表示一路开关量 最低位为第一路信号量。
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)idisscreteRegister;
                byte[] message = new byte[8];
                // One data byte per 8 inputs, rounded up; 20 inputs give 3 data bytes and an
                // 8-byte reply.
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x02, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x02)
                    {
                        // iCount is the number of full byte pairs and iResidue is 1 when a byte is
                        // left over. With 3 data bytes, element 0 takes response[3] << 8 plus
                        // response[4], and element 1 takes response[5] alone.
                        int iCount = (response.Length - 5) / 2;
                        int iResidue = (response.Length - 5) % 2;
                        for (int i = 0; i < iCount + iResidue; i++)
                        {
                            if (iResidue == 0)
                            {
                                uvalues[i] = response[i * 2 + 3];
                                uvalues[i] <<= 8;
                                uvalues[i] += response[i * 2 + 4];
                            }
                            else
                            {
                                if (i + 1 == iCount + iResidue)
                                {
                                    // The leftover byte is stored unshifted, in the low half of
                                    // the last element.
                                    uvalues[i] = response[i * 2 + 3];
                                }
                                else
                                {
                                    uvalues[i] = response[i * 2 + 3];
                                    uvalues[i] <<= 8;
                                    uvalues[i] += response[i * 2 + 4];
                                }
                            }
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Discrete-input read over a one-off connection to strIP:iPort, paired into ushort values
        /// as in the connection version.
        /// </summary>
        public bool SendFc02(string strIP, int iPort, string strDeviceAddress, string strStart, int idisscreteRegister, ref ushort[] uvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //idisscreteRegister 读取数量 由设备决定 
            //idisscreteRegister 可以是byte类型 高位八位每个bit表示一路开关量 最低位为第一路信号量。
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)idisscreteRegister;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x02, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                        sc.Disconnect(false);
                        sc.Close();
                        sc = null;
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x02)
                    {
                        int iCount = (response.Length - 5) / 2;
                        int iResidue = (response.Length - 5) % 2;
                        for (int i = 0; i < iCount + iResidue; i++)
                        {
                            if (iResidue == 0)
                            {
                                uvalues[i] = response[i * 2 + 3];
                                uvalues[i] <<= 8;
                                uvalues[i] += response[i * 2 + 4];
                            }
                            else
                            {
                                if (i + 1 == iCount + iResidue)
                                {
                                    uvalues[i] = response[i * 2 + 3];
                                }
                                else
                                {
                                    uvalues[i] = response[i * 2 + 3];
                                    uvalues[i] <<= 8;
                                    uvalues[i] += response[i * 2 + 4];
                                }
                            }
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Discrete-input read over the connection from Open that copies the packed input bytes
        /// unchanged. The number copied is set by bvalues.Length, which should not exceed the
        /// ceiling of idisscreteRegister / 8, the number of data bytes in the reply buffer.
        /// </summary>
        public bool SendFc02(string strDeviceAddress, string strStart, int idisscreteRegister, ref byte[] bvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //idisscreteRegister 读取数量 由设备决定 
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)idisscreteRegister;
                byte[] message = new byte[8];
                // Same sizing as the coil read: 5 bytes of frame plus one per 8 inputs.
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x02, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x02)
                    {
                        // Starts at response[3], the first data byte.
                        for (int i = 0; i < bvalues.Length; i++)
                        {
                            bvalues[i] = response[i + 3];
                        }
                        modbusStatus = "Read successful";
                        return true;

                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Unlike most methods in this class, this catch stores ex.ToString(), which
                // includes the exception type and stack trace.
                modbusStatus = ex.ToString();
                return false;
            }
        }
        /// <summary>
        /// Byte-copy discrete-input read over a one-off connection to strIP:iPort.
        /// </summary>
        public bool SendFc02(string strIP, int iPort, string strDeviceAddress, string strStart, int idisscreteRegister, ref byte[] bvalues)
        {
            //读取从第数据模块地址strDeviceAddress指定线圈地址strStart指定数量优线圈
            //bDeviceAddress 设备地址 
            //start 起始地址 MAX 65535
            //idisscreteRegister 读取数量 由设备决定 
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)idisscreteRegister;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (iFileRecordNumber / 8) + (iFileRecordNumber % 8 == 0 ? 0 : 1)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x02, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    //超时延时
                    sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                    Thread.Sleep(iConnectBeginWait);
                    sc.Connect(IPAddress.Parse(strIP), iPort);
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                        sc.Disconnect(false);
                        sc.Close();
                        sc = null;
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == (byte)0x02)
                    {
                        for (int i = 0; i < bvalues.Length; i++)
                        {
                            bvalues[i] = response[i + 3];
                        }
                        modbusStatus = "Read successful";
                        return true;

                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.ToString();
                return false;
            }
        }
        /// <summary>
        /// String-argument form of the signed FC03 read: the device address is parsed as decimal
        /// and the start as hexadecimal, iregisters is cast to ushort, and the exchange runs over
        /// the connection from Open.
        /// </summary>
        public bool SendFc03(string strDeviceAddress, string strStart, int iregisters, ref short[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                // The cast keeps the low 16 bits of iregisters, and that value is sent as the
                // register count.
                ushort Registers = (ushort)iregisters;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x03, start, Registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x03)
                    {
                        for (int i = 0; i < (response.Length - 5) / 2; i++)
                        {
                            values[i] = response[2 * i + 3];
                            values[i] <<= 8;
                            values[i] += response[2 * i + 4];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// String-argument FC03 read that decodes each register as an unsigned big-endian value, so
        /// bytes 80 00 give 32768 instead of -32768.
        /// </summary>
        public bool SendFc03(string strDeviceAddress, string strStart, int iregisters, ref ushort[] uvalues)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort Registers = (ushort)iregisters;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x03, start, Registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x03)
                    {
                        for (int i = 0; i < (response.Length - 5) / 2; i++)
                        {
                            // A ushort shift cannot go negative; the result is high byte × 256 +
                            // low byte.
                            uvalues[i] = response[2 * i + 3];
                            uvalues[i] <<= 8;
                            uvalues[i] += response[2 * i + 4];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// String-argument FC03 read that copies the raw data bytes into values, 2 × iregisters of
        /// them in device order.
        /// </summary>
        public bool SendFc03(string strDeviceAddress, string strStart, int iregisters, ref byte[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort Registers = (ushort)iregisters;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x03, start, Registers, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x03)
                    {
                        // For 3 registers the reply is 11 bytes and response[3..8] go to
                        // values[0..5].
                        for (int i = 3; i < response.Length - 2; i++)
                        {
                            values[i - 3] = response[i];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The frame is built with function code 0x04, and the reply is accepted only when it
        /// echoes 0x04.
        /// </summary>
        public bool SendFc04(string strDeviceAddress, string strStart, int iregisters, ref short[] values)
        {
            //通过ModBus协议读寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort Registers = (ushort)iregisters;
                byte[] message = new byte[8];
                // The reply size follows the same rule as FC03: 5 bytes of frame plus two per
                // register.
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x04, start, Registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x04)
                    {
                        for (int i = 0; i < (response.Length - 5) / 2; i++)
                        {
                            // Decoded big-endian into signed shorts exactly as in the signed FC03
                            // reads.
                            values[i] = response[2 * i + 3];
                            values[i] <<= 8;
                            values[i] += response[2 * i + 4];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// The request and the accepted reply function code are both 0x04, as in the signed
        /// overload above.
        /// </summary>
        public bool SendFc04(string strDeviceAddress, string strStart, int iregisters, ref ushort[] uvalues)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort Registers = (ushort)iregisters;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x04, start, Registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x04)
                    {
                        // Big-endian decoding into unsigned values, as in the unsigned FC03 read.
                        for (int i = 0; i < (response.Length - 5) / 2; i++)
                        {
                            uvalues[i] = response[2 * i + 3];
                            uvalues[i] <<= 8;
                            uvalues[i] += response[2 * i + 4];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// The request and the accepted reply function code are both 0x04. The raw data bytes are
        /// copied as in the byte version of SendFc03.
        /// </summary>
        public bool SendFc04(string strDeviceAddress, string strStart, int iregisters, ref byte[] values)
        {
            //通过ModBus协议写读寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort Registers = (ushort)iregisters;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x04, start, Registers, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 0x04)
                    {
                        // Copies response[3] to response[Length - 3], two bytes per register.
                        for (int i = 3; i < response.Length - 2; i++)
                        {
                            values[i - 3] = response[i];
                        }
                        modbusStatus = "Read successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Writes a single coil (function 0x05) over the connection from Open. The 8-byte frame is
        /// built by hand, and the device is expected to answer with an 8-byte echo, of which only
        /// the CRC and the function code are checked.
        /// </summary>
        public bool SendFc05(string strDeviceAddress, string strCoilAddress, bool ONorOFF)
        {
            //开闭数据模块线圈
            //bDeviceAddress 设备地址  strCoilAddress 线圈地址   ONorOFF 输出状态 true on else off
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort bCoilAddress = (ushort)System.Convert.ToInt16(strCoilAddress, 16);
                ushort OutputValue;
                // 0xFF00 switches the coil on and 0x0000 switches it off; FC05 defines only these
                // two output values.
                if (ONorOFF)
                {
                    OutputValue = 0xFF00;
                }
                else
                {
                    OutputValue = 0x0000;
                }
                byte[] message = new byte[8];
                byte[] response = new byte[8];
                byte[] CRC = new byte[2];
                message[0] = bDeviceAddress;
                message[1] = 5; ;
                message[2] = (byte)(bCoilAddress >> 8);
                message[3] = (byte)bCoilAddress;
                message[4] = (byte)(OutputValue >> 8);
                message[5] = (byte)OutputValue;
                // Runs once bytes 0 to 5 are set; the result fills bytes 6 and 7.
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
                //设置输出值
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in write event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    // The echoed address and output value are not compared with what was sent.
                    if (response[1] == 5)
                    {
                        modbusStatus = "Write successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Writes one holding register (function 0x06) from a signed value over the connection from
        /// Open. The value goes out as its two's-complement bytes, high byte first, and the reply
        /// is an 8-byte echo.
        /// </summary>
        public bool SendFc06(string strDeviceAddress, string strregisterAddress, short value)
        {
            //通过ModBus协议写寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strregisterAddress, 16);
                byte[] message = new byte[8];
                byte[] response = new byte[8];
                byte[] CRC = new byte[2];
                message[0] = bDeviceAddress;
                message[1] = (byte)0x06;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                // value >> 8 on a short is an arithmetic shift, but the byte cast keeps only the
                // low eight bits, so -2 is sent as FF FE.
                message[4] = (byte)(value >> 8);
                message[5] = (byte)value;
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
                //写设备
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in write event: " + ex.Message;
                    return false;
                }
                //分析响应命令 
                if (CheckResponse(response))
                {
                    if (response[1] == 0x06)
                    {
                        modbusStatus = "Write successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Unsigned form of the single-register write; 65534 is sent as FF FE, the same bytes that
        /// -2 produces in the signed form.
        /// </summary>
        public bool SendFc06(string strDeviceAddress, string strregisterAddress, ushort value)
        {
            //通过ModBus协议写寄存器
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strregisterAddress, 16);
                byte[] message = new byte[8];
                byte[] response = new byte[8];
                byte[] CRC = new byte[2];
                message[0] = bDeviceAddress;
                message[1] = (byte)0x06;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                // A ushort shift is logical, so 0xABCD is sent as AB CD.
                message[4] = (byte)(value >> 8);
                message[5] = (byte)value;
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
                //写设备
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in write event: " + ex.Message;
                    return false;
                }
                //分析响应命令 
                if (CheckResponse(response))
                {
                    if (response[1] == 0x06)
                    {
                        modbusStatus = "Write successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes multiple coils (function 15) over the connection from Open. values is a string of
        /// bit characters; each group of eight is passed through BaseData.StringDaoZhi and parsed
        /// as base 2 into one data byte. The frame is address, 15, start, count, byte count, data
        /// and CRC.
        /// </summary>
        public bool SendFc15(string strDeviceAddress, string strStart, int iCoils, string values)
        {
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort iFileRecordNumber = (ushort)iCoils;
                // 9 fixed bytes plus one per 8 coils, rounded up; 10 coils give 9 + 2 = 11 bytes.
                byte[] message = new byte[9 + (iFileRecordNumber / 8 + (iFileRecordNumber % 8 == 0 ? 0 : 1))];//发送消息帧缓冲 
                // The reply is expected to echo address, function code, start and count, plus the
                // CRC: 8 bytes.
                byte[] response = new byte[8];//接收消息帧缓冲 
                // The byte count goes in at index 6 before BuildMessage, which writes only indices
                // 0 to 5 and the CRC, so this field and the data stay in place and are covered by
                // the CRC.
                message[6] = (byte)(iFileRecordNumber / 8 + (iFileRecordNumber % 8 == 0 ? 0 : 1));
                // With a single data byte the string is used whole, without padding or cutting;
                // Convert.ToUInt16 in base 2 accepts up to 16 digits, and the byte cast keeps the
                // low eight bits.
                if (message[6] == 1)
                {
                    string strValue = values;
                    ushort vave = System.Convert.ToUInt16(BaseData.StringDaoZhi(strValue), 2);
                    message[7] = (byte)vave;
                }
                else
                {
                    int msg = iFileRecordNumber / 8 + (iFileRecordNumber % 8 == 0 ? 0 : 1);
                    // Pads on the right with '0' up to msg × 8 characters. For example, 10 coils
                    // with "1011" give 16 characters, cut into "10110000" and "00000000". Only the
                    // first msg × 8 characters of a longer string are used.
                    values = values.PadRight(msg * 8, '0');
                    for (int i = 0; i < msg; i++)
                    {
                        string strValue = values.Substring(i * 8, 8);
                        ushort vave = System.Convert.ToUInt16(BaseData.StringDaoZhi(strValue), 2);
                        // message[7 + i] is the i-th data byte, right after the byte count.
                        message[7 + i] = (byte)vave;
                    }
                }

                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)15, start, iFileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                // By this point BuildMessage has filled the header and sealed the data bytes under
                // the CRC.
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in write event: " + ex.Message;
                    return false;
                }
                //分析响应命令
                if (CheckResponse(response))
                {
                    if (response[1] == 15)
                    {
                        modbusStatus = "Write successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "Error Code:" + BytesToX2(response);
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "CRC error";
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Multiple-register write from raw bytes. Each byte pair is turned into a ushort by
        /// BaseData.ByteToUInt16 and passed to the ushort overload, so values needs 2 × iregisters
        /// bytes.
        /// </summary>
        public bool SendFc16(string strDeviceAddress, string strStart, int iregisters, byte[] values)
        {
            //通过ModBus协议写多个寄存器
            //strDeviceAddress 设备地址    strStart 起始地址  iregisters 寄存器数量  values 要设定的的值
            try
            {
                // values.Length / 2 elements, so an odd final byte is left out; 5 bytes give 2
                // elements.
                ushort[] tmpByteValues = new ushort[values.Length / 2];
                for (int i = 0; i < tmpByteValues.Length; i++)
                {
                    tmpByteValues[i] = (ushort)BaseData.ByteToUInt16(values, i * 2);
                }
                // iregisters is passed through unchanged and the ushort overload reads that many
                // elements; a shorter converted array throws there and is reported in its catch.
                return SendFc16(strDeviceAddress, strStart, iregisters, tmpByteValues);
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes multiple holding registers (function 0x10) over the connection from Open. The
        /// first iregisters elements of values are each sent big-endian. The device's 8-byte reply
        /// is checked for its function code before its CRC.
        /// </summary>
        public bool SendFc16(string strDeviceAddress, string strStart, int iregisters, short[] values)
        {
            //通过ModBus协议写多个寄存器
            //strDeviceAddress 设备地址    strStart 起始地址  iregisters 寄存器数量  values 要设定的的值
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort ifileRecordNumber = (ushort)iregisters;
                // 9 fixed bytes plus two per register; 3 registers give 15 bytes.
                byte[] message = new byte[9 + 2 * ifileRecordNumber];//发送消息帧缓冲 
                byte[] response = new byte[8];//接收消息帧缓冲 
                // Byte count, two per register; the (byte) cast keeps the low 8 bits.
                message[6] = (byte)(ifileRecordNumber * 2);
                for (int i = 0; i < ifileRecordNumber; i++)
                {
                    // Data occupies index 7 onward and is placed before BuildMessage, so its CRC
                    // covers it; 0x1234 gives message[7] = 0x12 and message[8] = 0x34.
                    message[7 + 2 * i] = (byte)(values[i] >> 8);
                    message[8 + 2 * i] = (byte)values[i];
                }
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x10, start, ifileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in write event: " + ex.Message;
                    return false;
                }


                // The function code is tested first, so a reply with another code is reported with
                // that code and the next byte even when its CRC would not match.
                if (response[1] == (byte)0x10)
                {
                    //分析响应命令
                    if (CheckResponse(response))
                    {
                        modbusStatus = "Write successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return false;
                    }
                }
                else
                {
                    // Convert.ToString(byte, 16) gives lowercase hex, padded to two digits; bytes
                    // 0x90 and 0x02 give "Error Code: 90 02".
                    modbusStatus = "Error Code: " + Convert.ToString(response[1], 16).PadLeft(2, '0') + " " + Convert.ToString(response[2], 16).PadLeft(2, '0');
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Unsigned form of the multiple-register write, with the same frame and reply handling as
        /// the signed one; the byte[] overload also ends up here.
        /// </summary>
        public bool SendFc16(string strDeviceAddress, string strStart, int iregisters, ushort[] values)
        {
            //通过ModBus协议写多个寄存器
            //strDeviceAddress 设备地址    strStart 起始地址  iregisters 寄存器数量  values 要设定的的值
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort ifileRecordNumber = (ushort)iregisters;
                byte[] message = new byte[9 + 2 * ifileRecordNumber];//发送消息帧缓冲 
                byte[] response = new byte[8];//接收消息帧缓冲 
                message[6] = (byte)(ifileRecordNumber * 2);
                for (int i = 0; i < ifileRecordNumber; i++)
                {
                    message[7 + 2 * i] = (byte)(values[i] >> 8);
                    message[8 + 2 * i] = (byte)values[i];
                }
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x10, start, ifileRecordNumber, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in write event: " + ex.Message;
                    return false;
                }


                if (response[1] == (byte)0x10)
                {
                    //分析响应命令
                    if (CheckResponse(response))
                    {
                        modbusStatus = "Write successful";
                        return true;
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "Error Code: " + Convert.ToString(response[1], 16).PadLeft(2, '0') + " " + Convert.ToString(response[2], 16).PadLeft(2, '0');
                    return false;
                }
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Parses strDeviceAddress as a decimal byte and calls the byte-address file-record read; a
        /// malformed address throws to the caller instead of setting modbusStatus.
        /// </summary>
        public bool SendFc20(string strDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            return SendFc20(System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref values);
        }
        /// <summary>
        /// String-address form of the one-off-connection byte read; the address is parsed the same
        /// way before delegating.
        /// </summary>
        public bool SendFc20(string strIP, int iPort, string strDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            return SendFc20(strIP, iPort, System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref values);
        }
        /// <summary>
        /// String-address form of the signed file-record read over the connection from Open.
        /// </summary>
        public bool SendFc20(string strDeviceAddress, int[,] iArrFileRecord, ref short[] values)
        {
            return SendFc20(System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref values);
        }
        /// <summary>
        /// String-address form of the signed file-record read over a one-off connection.
        /// </summary>
        public bool SendFc20(string strIP, int iPort, string strDeviceAddress, int[,] iArrFileRecord, ref short[] values)
        {
            return SendFc20(strIP, iPort, System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref values);
        }
        /// <summary>
        /// String-address form of the unsigned file-record read over the connection from Open.
        /// </summary>
        public bool SendFc20(string strDeviceAddress, int[,] iArrFileRecord, ref ushort[] uvalues)
        {
            return SendFc20(System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref uvalues);
        }
        /// <summary>
        /// String-address form of the unsigned file-record read over a one-off connection.
        /// </summary>
        public bool SendFc20(string strIP, int iPort, string strDeviceAddress, int[,] iArrFileRecord, ref ushort[] uvalues)
        {
            return SendFc20(strIP, iPort, System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref uvalues);
        }
        /// <summary>
        /// Probes the device by sending an FC04 read of one register at address 1 over the
        /// connection from Open. It reports success as soon as any bytes come back; neither the CRC
        /// nor the function code is checked, so an exception reply also counts.
        /// </summary>
        public bool TestConnection(byte strDeviceAddress)
        {
            try
            {
                // The argument is already a byte, so this conversion returns it unchanged.
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                ushort start = 0x01;
                ushort Registers = 0x01;
                byte[] message = new byte[8];
                // A one-register reply would be 7 bytes; only whether anything arrived matters
                // here.
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x04, start, Registers, ref message);

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                // Receive returns 0 when the peer has shut the connection; that path returns false
                // without touching modbusStatus.
                if (Length > 0)
                {
                    modbusStatus = "Test successed";
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception tt)
            {
                modbusStatus = tt.Message;
                return false;
            }
        }
        /// <summary>
        /// Same probe, with the register address given as a hex string and parsed as in the other
        /// string overloads.
        /// </summary>
        public bool TestConnection(byte strDeviceAddress, string strStart)
        {
            try
            {
                byte bDeviceAddress = System.Convert.ToByte(strDeviceAddress);
                // "FFFF" parses to -1 and is cast back to 65535.
                ushort start = (ushort)System.Convert.ToInt16(strStart, 16);
                ushort Registers = 0x01;
                byte[] message = new byte[8];
                byte[] response = new byte[5 + (2 * Registers)];      //缓冲 
                //构造消息帧
                BuildMessage(bDeviceAddress, (byte)0x04, start, Registers, ref message);
                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        Length = sc.Receive(response);//开始接收数据
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    modbusStatus = "Error in read event: " + ex.Message;
                    return false;
                }
                if (Length > 0)
                {
                    modbusStatus = "Test successed";
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception tt)
            {
                modbusStatus = tt.Message;
                return false;
            }
        }
        /// <summary>
        /// Sends a frame built by the caller, dropping its last two bytes and putting a six-byte
        /// header in front: five zero bytes, then a byte holding the count of bytes that follow.
        /// Nothing is read back; true means only that Send completed.
        /// </summary>
        public bool SendCalibration(byte[] message)
        {
            try
            {
                // Example: an 8-byte message gives 6 + 6 = 12 bytes, header byte 5 = 6, and
                // message[0..5] copied to indices 6..11.
                byte[] m_message = new byte[message.Length - 2 + 6];
                m_message[0] = 0x00;
                m_message[1] = 0x00;
                m_message[2] = 0x00;
                m_message[3] = 0x00;
                m_message[4] = 0x00;
                // Only the low byte of that count is written; byte 4 stays zero.
                m_message[5] = (byte)(m_message.Length - 6);
                for (int i = 6; i < m_message.Length; i++) m_message[i] = message[i - 6];
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(m_message);
                        Thread.Sleep(iSendWaitReceive);
                        // Success is reported after the pause without any reply being read.
                        modbusStatus = "Write successed";
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception errt)
                {
                    modbusStatus = "Error in Write event: " + errt.Message;
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Send-only calibration frame on a private connection to strIP:iPort, closed afterwards,
        /// like the other IP overloads.
        /// </summary>
        public bool SendCalibration(string strIP, int iPort, byte[] message)
        {
            try
            {
                // Connects without the ping that Open does.
                sc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                sc.ReceiveTimeout = sc.SendTimeout = iTimeOut;
                Thread.Sleep(iConnectBeginWait);
                sc.Connect(IPAddress.Parse(strIP), iPort);
                // Runs the send-only overload on the new socket, then closes it whatever that
                // returned; if Connect throws, this line is never reached.
                bool booResult = SendCalibration(message);
                sc.Disconnect(false);
                sc.Close();
                sc = null;
                return booResult;
            }
            catch (Exception ex)
            {
                modbusStatus = "Error in Write event: " + ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Wraps and sends the frame as the send-only overload does, then reads one reply of up to
        /// 1024 bytes and returns exactly the received bytes in bResposeData. Every failure path
        /// sets bResposeData to null.
        /// </summary>
        public bool SendCalibration(byte[] message, out byte[] bResposeData)
        {
            try
            {
                byte[] m_message = new byte[message.Length - 2 + 6];
                m_message[0] = 0x00;
                m_message[1] = 0x00;
                m_message[2] = 0x00;
                m_message[3] = 0x00;
                m_message[4] = 0x00;
                m_message[5] = (byte)(m_message.Length - 6);
                for (int i = 6; i < m_message.Length; i++) m_message[i] = message[i - 6];
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(m_message);
                        Thread.Sleep(iSendWaitReceive);
                        // A single Receive is made; its byte count alone decides the size of the
                        // output.
                        byte[] responeData = new byte[1024];
                        int rLn = sc.Receive(responeData);
                        // rLn of 0 gives an empty array, not null.
                        bResposeData = new byte[rLn];
                        Array.Copy(responeData, bResposeData, rLn);
                        modbusStatus = "Write successed";
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        bResposeData = null;
                        return false;
                    }
                }
                catch (Exception errt)
                {
                    modbusStatus = "Error in Write event: " + errt.Message;
                    bResposeData = null;
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                bResposeData = null;
                return false;
            }
        }
        /// <summary>
        /// Sends a hex string typed by the caller as a frame with a CRC appended, and returns the
        /// reply as hex text. On success strSendData is rewritten to the exact frame sent, and the
        /// reply hex is appended to strResposeData.
        /// </summary>
        public bool SendCustomData(ref string strSendData, ref string strResposeData)
        {
            //发送用户自定义的发送数据 并返回RtC返回的数据
            strSendData = strSendData.Replace(" ", "");
            // Once spaces are removed, the text must have an even number of hex digits, two per
            // byte; "01 03 0" is rejected here.
            if (!(strSendData.Length % 2 == 0))
            {
                modbusStatus = "Send Data Format Error";
                return false;
            }
            try
            {
                // Two extra slots for the CRC; "010300000001" gives 6 bytes plus 2 = 8.
                byte[] message = new byte[strSendData.Length / 2 + 2];
                for (int i = 0; i < message.Length - 2; i++)
                {
                    // Each pair is parsed in base 16 and cast to byte; a non-hex pair throws into
                    // the outer catch before anything is sent.
                    message[i] = (byte)System.Convert.ToInt16(strSendData.Substring(i * 2, 2), 16);
                }
                byte[] CRC = new byte[2];
                // Covers all typed bytes, since the two CRC slots are the last two.
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
                // Rebuilt as uppercase two-digit pairs separated by single spaces, ending with the
                // two CRC bytes, so the caller sees the frame as it goes out.
                strSendData = "";
                for (int i = 0; i < message.Length; i++)
                {
                    if (i == message.Length - 1) strSendData += message[i].ToString("X2");
                    else strSendData += message[i].ToString("X2") + " ";
                }
                // The reply is not sized from the request; up to 1024 bytes are taken in one
                // Receive.
                byte[] response = new byte[1024];//接收消息帧缓冲 

                //发送数据
                int Length = 0;
                try
                {
                    if (sc.Connected)
                    {
                        sc.Send(message);
                        Thread.Sleep(iSendWaitReceive);
                        // Receive is skipped if the socket reports disconnected after the pause;
                        // Length then stays 0 and strResposeData is unchanged, yet the method
                        // still returns true.
                        if (sc.Connected) Length = sc.Receive(response);//开始接收数据
                        modbusStatus = "Write successed";
                    }
                    else
                    {
                        modbusStatus = "Socket not connected";
                        return false;
                    }
                }
                catch (Exception errt)
                {
                    modbusStatus = "Error in send event: " + errt.Message;
                    return false;
                }

                // Appends with +=, so anything already in strResposeData stays in front; the last
                // byte gets no trailing space.
                for (int i = 0; i < Length; i++)
                {
                    if (i == Length - 1) strResposeData += response[i].ToString("X2");
                    else strResposeData += response[i].ToString("X2") + " ";
                }
                return true;
            }
            catch (Exception ex)
            {
                modbusStatus = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Formats every byte as two uppercase hex digits followed by a space, for the "Error
        /// Code:" status text; the catch returns whatever was built before a failure.
        /// </summary>
        private static string BytesToX2(byte[] bytes)
        {
            string result = "";
            try
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    result += bytes[i].ToString("X2") + " ";
                    // Each byte adds 3 characters, so after the 20th byte the length is 60 and a
                    // carriage return is added. After that the length is 61 plus a multiple of 3,
                    // which is never divisible by 60, so this is the only break.
                    if (result.Length % 60 == 0) result += "\r";
                }
            }
            catch { }
            return result;
        }

        /// <summary>
        /// BitConverter.ToString separates bytes with dashes, which become spaces here, so unlike
        /// BytesToX2 there is no trailing space and no line break.
        /// </summary>
        private static string BytesToX2_2(byte[] bytes)
        {
            string abc = System.BitConverter.ToString(bytes).Replace("-", " ").ToUpper();

            return abc;
        }
    }
}
