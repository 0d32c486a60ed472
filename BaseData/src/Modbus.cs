/*
 * Acts as a Modbus RTU master on a single SerialPort. Open configures and opens the port. The
 * SendFc methods build a request, clear the port buffers, write the frame, read the reply and
 * unpack its data into the caller's array. The calibration, custom-data and no-reply methods send
 * frames the caller supplies and collect whatever bytes come back. Requests are framed by
 * BuildMessage or by inline code with GetCRC. Replies are read by GetResponse (fixed length,
 * per-byte timeout), by GetResponse2, or by a settle-polling loop, and are then judged by
 * CheckResponse and a function-byte test. The port field and the modbusStatus text are shared
 * across the methods, so Open must succeed first, and each status-setting call replaces the
 * previous outcome text.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Threading;

namespace BaseData
{
    /// <summary>
    /// Calls block the calling thread for the whole write-and-read exchange, with sleeps of up to a
    /// few hundred milliseconds per call. Only GetResponse115200 and GetResponsebps take a lock,
    /// and they lock on the port object itself. Overloads that take text parse the device address
    /// as decimal and register or coil addresses as hex, then run the same exchange as the
    /// byte-address forms.
    /// </summary>
    public class Modbus
    {
        /// <summary>
        /// Created once with default settings and reconfigured by Open whenever Open is called on a
        /// closed port. The request methods test its IsOpen flag before they clear buffers or write
        /// anything, so a closed port fails without any I/O.
        /// </summary>
        private SerialPort sp = new SerialPort();
        /// <summary>
        /// Holds the outcome text of the last operation. Every public call that returns false also
        /// sets it, except the paths that return false from an exception caught inside the response
        /// readers.
        /// </summary>
        public string modbusStatus;

        public Modbus()
        {

        }

        ~Modbus()
        {

        }

        /// <summary>
        /// Unlike the request methods, this reports no status text. Any exception raised while
        /// reading the flag goes straight back to the caller.
        /// </summary>
        public bool IsOpen()
        {
            try
            {
                return sp.IsOpen;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Leaves an already open port unchanged and returns false, so settings can only change
        /// after Close.
        /// </summary>
        public bool Open(string portName, int baudRate, int databits, Parity parity, StopBits stopBits)
        {
            // Settings are assigned only while the port is closed. SerialPort itself refuses a
            // PortName change on an open port, so new settings need a Close first.
            if (!sp.IsOpen)
            {
                // These setters run before the try below. A value that SerialPort rejects, such as
                // DataBits outside 5 to 8 or a baud rate that is zero or negative, therefore
                // throws to the caller instead of returning false with a status.
                sp.PortName = portName;
                sp.BaudRate = baudRate;
                sp.DataBits = databits;
                sp.Parity = parity;
                sp.StopBits = stopBits;
                // Fixed 1-second timeouts bound every blocking read and write in the frame methods
                // that use GetResponse.
                sp.ReadTimeout = 1000;
                sp.WriteTimeout = 1000;
                // DTR and RTS are switched on as part of the configuration, so both control lines
                // are asserted as soon as the port opens.
                sp.DtrEnable = true;
                sp.RtsEnable = true;

                try
                {
                    // Failures here, such as an unknown port name or a port already held by
                    // another process, become false, with the exception text recorded in
                    // modbusStatus.
                    sp.Open();
                }
                catch (Exception e)
                {
                    modbusStatus = "Error opening " + portName + ": " + e.Message;
                    return false;
                }
                modbusStatus = portName + " opened successfully";
                return true;
            }
            else
            {
                // The message names the port that was requested. That port may differ from the one
                // already open, because sp.PortName is not changed on this path.
                modbusStatus = portName + " already opened";
                return false;
            }
        }

        /// <summary>
        /// Accepts parity and stop bits as text in short or spelled-out form. A parity string that
        /// matches no case leaves the port's previous parity setting in place.
        /// </summary>
        public bool Open(string portName, int baudRate, int databits, string parity, string stopBits, int iWriteTimeOut, int iReadTimeOut)
        {
            // This follows the same closed-only rule as the other overload: an open port keeps all
            // of its earlier settings, including its timeouts.
            if (!sp.IsOpen)
            {
                sp.PortName = portName;
                sp.BaudRate = baudRate;
                sp.DataBits = databits;

                // Matching is on exact text. "1", "one" and "One" select one stop bit, while forms
                // such as "ONE" or " 1" fall through to the default branch.
                switch (stopBits)
                {
                    case "1":
                    case "one":
                    case "One":
                        sp.StopBits = StopBits.One;
                        break;
                    case "1.5":
                    case "onepointfive":
                    case "OnePointFive":
                        sp.StopBits = StopBits.OnePointFive;
                        break;
                    case "2":
                    case "two":
                    case "Two":
                        sp.StopBits = StopBits.Two;
                        break;
                    default:
                        sp.StopBits = StopBits.None;
                        break;
                }

                // Each parity accepts its first letter in either case, or its word in lower or
                // title case. For example, "N", "n", "none" and "None" all give Parity.None.
                switch (parity)
                {
                    case "n":
                    case "N":
                    case "none":
                    case "None":
                        sp.Parity = Parity.None;
                        break;
                    case "e":
                    case "E":
                    case "even":
                    case "Even":
                        sp.Parity = Parity.Even;
                        break;
                    case "m":
                    case "M":
                    case "mark":
                    case "Mark":
                        sp.Parity = Parity.Mark;
                        break;
                    case "o":
                    case "O":
                    case "odd":
                    case "Odd":
                        sp.Parity = Parity.Odd;
                        break;
                    case "s":
                    case "S":
                    case "space":
                    case "Space":
                        sp.Parity = Parity.Space;
                        break;
                }
              
               
                // Timeouts come from the caller in milliseconds, replacing the fixed 1000 used by
                // the other overload. GetResponse waits up to the read timeout for each reply
                // byte, so this value sets how long a silent device holds up a request.
                sp.WriteTimeout = iWriteTimeOut;
                sp.ReadTimeout = iReadTimeOut;
                sp.DtrEnable = true;
                sp.RtsEnable = true;

                try
                {
                    sp.Open();
                }
                catch (Exception e)
                {
                    modbusStatus = "Error opening " + portName + ": " + e.Message;
                    return false;
                }
                modbusStatus = portName + " opened successfully";
                return true;
            }
            else
            {
                modbusStatus = portName + " already opened";
                return false;
            }
        }
        
        /// <summary>
        /// Returns false when the port was not open, and records the reason in modbusStatus.
        /// </summary>
        public bool Close()
        {
            // SerialPort.Close is called only on an open port. A second Close returns false with
            // an "is not open" status instead.
            if (sp.IsOpen)
            {
                try
                {
                    sp.Close();
                }
                catch (Exception e)
                {
                    modbusStatus = "Error closing " + sp.PortName + ": " + e.Message;
                    return false;
                }
                // Once closed, the port accepts new settings on the next Open call.
                modbusStatus = sp.PortName + " closed successfully";
                return true;
            }
            else
            {
                modbusStatus = sp.PortName + " is not open";
                return false;
            }
        }

        /// <summary>
        /// Computes the Modbus RTU CRC-16 over every byte except the last two, which are the CRC
        /// slots, so callers size the array with those two bytes included. The register starts at
        /// 0xFFFF and is shifted right with the reflected polynomial 0xA001. Example: for 01 03 00
        /// 00 00 01 the CRC bytes are 84 0A, low byte first.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC)
        {
            //Function expects a modbus message of any length as well as a 2 byte CRC array in which to 
            //return the CRC values:
            
            ushort CRCFull = 0xFFFF;
            byte CRCHigh = 0xFF, CRCLow = 0xFF;
            char CRCLSB;

            // The last two positions are skipped, so the same routine works for building a frame
            // and for checking a received one that already holds its CRC.
            for (int i = 0; i < (message.Length) - 2; i++)
            {
                // Each data byte is XORed into the low eight bits of the register before the eight
                // shift steps for that byte.
                CRCFull = (ushort)(CRCFull ^ message[i]);

                for (int j = 0; j < 8; j++)
                {
                    // The bit about to be shifted out decides whether the polynomial is applied,
                    // so it is captured before the shift.
                    CRCLSB = (char)(CRCFull & 0x0001);
                    // The mask keeps bit 15 clear. For a ushort the right shift already brings in
                    // a zero there.
                    CRCFull = (ushort)((CRCFull >> 1) & 0x7FFF);

                    // 0xA001 is the bit-reversed form of the polynomial 0x8005, which matches this
                    // right-shifting loop.
                    if (CRCLSB == 1)
                        CRCFull = (ushort)(CRCFull ^ 0xA001);
                }
            }
            // The low byte goes into CRC[0] because RTU sends the CRC low byte first on the wire.
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            // With a message of two bytes or fewer the loop does not run, and the result is FF FF,
            // the starting register value. CRC must have at least two elements, because both slots
            // are written here.
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);
        }

        /// <summary>
        /// Fills the six header bytes (address, function, start and count, each big-endian), then
        /// writes the CRC into the last two bytes. Any data placed after byte 5 must already be in
        /// the array, because the CRC covers the whole message except its tail.
        /// </summary>
        private void BuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message)
        {
            // The CRC is computed into this temporary pair and then copied into the message tail
            // below.
            byte[] CRC = new byte[2];
            
            // message must hold at least eight bytes: six header bytes plus two CRC slots.
            // Requests for FC01 to FC04 are exactly that size, while FC15 and FC16 requests carry
            // extra data bytes between the header and the CRC.
            message[0] = address;
            message[1] = type;
            // Example: start 0x1234 gives message[2] = 0x12 and message[3] = 0x34, high byte first
            // as Modbus requires. The byte casts keep only the low eight bits.
            message[2] = (byte)(start >> 8);
            message[3] = (byte)start;
            // For reads this is the register or coil count. FC15 and FC16 callers also pass their
            // coil or register quantity here, so the same header layout serves both reads and
            // writes.
            message[4] = (byte)(registers >> 8);
            message[5] = (byte)registers;

            // GetCRC skips the last two positions, so whatever they held before is ignored and
            // then overwritten below.
            GetCRC(message, ref CRC);
            message[message.Length - 2] = CRC[0];
            message[message.Length - 1] = CRC[1];
        }

        /// <summary>
        /// The response must be at least two bytes long. A frame whose last two bytes match the CRC
        /// of the rest passes; the function code is checked separately by the callers.
        /// </summary>
        public bool CheckResponse(byte[] response)
        {
            //Perform a basic CRC check:
            byte[] CRC = new byte[2];

            // A complete frame followed by two or more zero bytes also passes this check. The
            // Modbus CRC of a frame followed by its own CRC is zero, extra zero bytes keep the
            // register at zero, and the compared tail bytes are then zeros too. This matters for
            // the fixed-size buffers that GetResponse2 may fill only partly.
            GetCRC(response, ref CRC);
            if (CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1])
                return true;
            else
                return false; ;
        }

        /// <summary>
        /// Reads exactly response.Length bytes one at a time. Each read can wait up to the port
        /// ReadTimeout, so a short reply throws a TimeoutException, which callers catch.
        /// </summary>
        public void GetResponse(ref byte[] response)
        {
            // The short pause gives the device time to start replying before the blocking reads
            // begin.
            Thread.Sleep(8);
            // Bytes are stored as they arrive. After a timeout the prefix received so far stays in
            // response, and callers that format the reply into modbusStatus show those bytes
            // through BytesToX2.
            for (int i = 0; i < response.Length; i++)
            {
                // Each ReadByte blocks until one byte is available or ReadTimeout passes. A reply
                // that trickles in can therefore take up to the buffer length multiplied by the
                // timeout. Example: a 9-byte buffer with a 1000 ms timeout can wait close to 9
                // seconds before a final timeout.
                response[i] = (byte)sp.ReadByte();
            }
        }

        /// <summary>
        /// Waits, then polls until the count of waiting bytes stops changing between checks, and
        /// reads that many bytes into the caller's fixed-size buffer. The buffer must be at least
        /// as long as the bytes received.
        /// </summary>
        public void GetResponse2(ref byte[] response)
        {
            // The device has about 250 ms from here to start replying. If the count is still zero
            // at both samples, the loop is skipped and nothing is read, and the call takes at
            // least 250 ms even when the reply is already complete.
            Thread.Sleep(200);

            int n_Received = sp.BytesToRead;

            Thread.Sleep(50);

            // The loop stops at the first pair of samples taken 100 ms apart that show the same
            // count. Example: 3 bytes at the first sample and 7 at the second enter the loop,
            // which records 7, sleeps, and exits if the count is still 7. A pause longer than 100
            // ms inside a reply ends polling early, and the later bytes are dropped by the next
            // request's DiscardInBuffer.
            while (n_Received != sp.BytesToRead)
            {
                n_Received = sp.BytesToRead;
                Thread.Sleep(100);
            }
            
            // If nothing arrived, zero bytes are read and the buffer keeps its earlier contents.
            sp.Read(response, 0, n_Received);
        }

        /// <summary>
        /// Discards pending input, then polls every 5 ms until the byte count stops changing, and
        /// replaces response with a new array of exactly that size. It returns false when no bytes
        /// were waiting or when any exception occurs.
        /// </summary>
        public bool GetResponse115200(ref byte[] response)
        {
            try
            {
                // On a closed port nothing is read and the method returns false.
                if (sp.IsOpen)
                {
                    // Everything already buffered is thrown away, so only bytes that arrive during
                    // the polling window are returned.
                    sp.DiscardInBuffer();
                    // The lock is taken on the port object itself, so other code locking on the
                    // same SerialPort is kept out while polling.
                    lock (sp)
                    {
                       
                        Int32 n_Received;

                        // The first sample is taken just after the discard, so it is usually zero,
                        // and it is compared with a second sample 5 ms later. If nothing arrives
                        // in that window the loop is skipped and the method returns false, so the
                        // device must start replying within about 5 ms of this call.
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(5);
                        while (n_Received != sp.BytesToRead)
                        {
                            n_Received = sp.BytesToRead;
                            Thread.Sleep(5);
                        }

                        // n_Received is the last stable count. A count of zero leaves the caller's
                        // array as it was.
                        if (n_Received > 0)
                        {
                            // The caller's array reference is replaced, so its earlier length does
                            // not matter: the result holds exactly the bytes received.
                            response = new byte[n_Received];
                            sp.Read(response, 0, n_Received);
                            return true;
                        }
                    }
                }
                return false;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Works like GetResponse115200, but the polling interval depends on the baud rate: slower
        /// links wait longer between checks, so a pause between bytes is not mistaken for the end
        /// of the frame. Unlisted rates use 30 ms.
        /// </summary>
        public bool GetResponsebps(string bps,ref byte[] response)
        {
            Int32 n_Received;
            // 30 ms serves both as the value for "19200" and as the fallback for any text not
            // listed.
            int time_r = 30;
                try
                {
                    // bps is matched as exact text and is never compared with the port's actual
                    // BaudRate, so it changes only the polling interval. Example: "9600" gives 60
                    // ms, while "9600 " with a trailing space gives 30 ms.
                    switch (bps)
                    {
                        case "115200":
                            time_r = 5;
                            break;
                        case "38400":
                            time_r = 15;
                            break;
                        case "19200":
                            time_r = 30;
                            break;
                        case "9600":
                            time_r = 60;
                            break;
                        case "4800":
                            time_r = 100;
                            break;
                        default:
                            break;
                    }
                    if (sp.IsOpen)
                    {
                        sp.DiscardInBuffer();
                        lock (sp)
                        {                            

                            // As in GetResponse115200, the device must start sending within the
                            // first interval or the method returns false. Example: at "9600" that
                            // window is 60 ms.
                            n_Received = sp.BytesToRead;
                            Thread.Sleep(time_r);
                            while (n_Received != sp.BytesToRead)
                            {
                                n_Received = sp.BytesToRead;
                                Thread.Sleep(time_r);
                            }

                            if (n_Received > 0)
                            {
                                // On success the array is replaced with one sized to the stable
                                // byte count.
                                response = new byte[n_Received];
                                sp.Read(response, 0, n_Received);
                                return true;
                            }
                        }                        

                    }
                    return false;
                }
                catch (InvalidOperationException)
                {
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
        }
        //向设备发功能码1指令
        public Boolean SendFc01(byte address, ushort start, ushort coils, ref byte[] uvalues)
        {
            // A closed port fails at once, with status text and no I/O. The request methods below
            // open with the same check.
            if (sp.IsOpen)
            {
                //Function 1 - read discrete coils
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    // Pending output and unread input are dropped first, so bytes left over from
                    // an earlier exchange cannot be taken as part of this reply.
                    sp.DiscardInBuffer();
                    //Function 1 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 1 response buffer:
                    byte[] response = new byte[5 + (coils / 8) + ((coils % 8) == 0 ? 0 : 1)];

                    //Build outgoing message:
                    //转换成modbus格式的串口指令
                    BuildMessage(address, (byte)1, start, coils, ref message);

                    //Send Modbus message to Serial Port:
                    try
                    {
                        // The reply buffer holds 5 + ceil(coils / 8) bytes: address, function,
                        // byte count, the packed coil bytes and the CRC. Example: 10 coils give 5
                        // + 1 + 1 = 7 bytes.
                        sp.Write(message, 0, message.Length);
                        // GetResponse2 reads whatever has settled. A reply longer than the buffer
                        // makes Read throw into the catch, and a shorter one leaves trailing zeros
                        // for CheckResponse to judge.
                        GetResponse2(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 1)
                        {
                            // The data bytes sit between the 3-byte header and the 2-byte CRC, so
                            // response.Length - 5 is the number of coil bytes copied.
                            for (int i = 0; i < response.Length - 5; i++)
                                uvalues[i] = response[i + 3];
                            // The copied bytes keep Modbus coil packing: the coil at start is bit
                            // 0 of uvalues[0], and the ninth coil is bit 0 of uvalues[1]. uvalues
                            // must hold at least ceil(coils / 8) bytes, or the copy loop throws
                            // outside the try.
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            // An exception reply that passes the CRC check carries the function
                            // code with its high bit set (0x81 here), so it lands in this branch,
                            // and the whole reply is shown in hex.
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        // On a CRC mismatch nothing is copied, so uvalues keeps its previous
                        // contents.
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //fc2   向设备发功能码2指令
        public Boolean SendFc02(byte address, ushort start, ushort disscreteRegister, ref ushort[] uvalues)
        {
            if (sp.IsOpen)
            {
                //Read Discrete Inputs:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 2 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 2 response buffer:
                    byte[] response = new byte[5 + (disscreteRegister / 8) + ((disscreteRegister % 8) == 0 ? 0 : 1)];

                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)2, start, disscreteRegister, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        // The reply is sized as for FC01: 5 + ceil(inputs / 8) bytes. Example: 16
                        // inputs give 7 bytes, two of them data.
                        sp.Write(message, 0, message.Length);
                        // This overload reads with GetResponse2. The text-address FC02 overloads
                        // use the blocking GetResponse instead.
                        GetResponse2(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 2)
                        {
                            // Response data bytes are packed two per ushort, high byte first. If
                            // the byte count is odd, the last entry holds the lone final byte
                            // unshifted. Example: data A B C gives [A<<8|B, C].
                            int i, iLenThreegisters, iModLenRegister;
                            iLenThreegisters = (response.Length - 5) / 2;
                            iModLenRegister = (response.Length - 5) % 2;
                            // uvalues needs ceil(dataBytes / 2) entries. Example: 10 inputs give 2
                            // data bytes and one entry, where data AA BB becomes 0xAABB.
                            for (i = 0; i < (iLenThreegisters + iModLenRegister); i++)
                            {
                                // With an even number of data bytes, each entry takes a full high
                                // and low pair.
                                if (iModLenRegister == 0)
                                {
                                    uvalues[i] = response[2 * i + 3];
                                    uvalues[i] <<= 8;
                                    uvalues[i] += response[2 * i + 4];
                                }
                                else
                                {
                                    // With an odd number of data bytes, only the final index takes
                                    // a single byte.
                                    if ((i + 1) == (iLenThreegisters + iModLenRegister))
                                    {
                                        uvalues[i] = response[2 * i + 3];
                                    }
                                    else
                                    {
                                        uvalues[i] = response[2 * i + 3];
                                        uvalues[i] <<= 8;
                                        uvalues[i] += response[2 * i + 4];
                                    }
                                }
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }
        //向设备发功能码2指令
        public Boolean SendFc02(byte address, ushort start, ushort disscreteRegister, ref byte[] bvalues)
        {
            if (sp.IsOpen)
            {
                //Read Discrete Inputs:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 2 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 2 response buffer:
                    byte[] response = new byte[5 + (disscreteRegister / 8) + ((disscreteRegister % 8) == 0 ? 0 : 1)];

                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)2, start, disscreteRegister, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse2(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 2)
                        {
                            // bvalues.Length, not the request size, sets how many bytes are copied
                            // from response[3] onward, so bvalues should be ceil(inputs / 8) long.
                            // One or two extra elements take CRC bytes, and more than two throw
                            // IndexOutOfRangeException to the caller.
                            for (int i = 0; i < bvalues.Length; i++)
                            {
                                bvalues[i] = response[i + 3];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Reads holding registers with function 3 and returns them as signed 16-bit values. values
        /// must have at least registers elements, because the loop count comes from the reply
        /// length, which is sized from registers.
        /// </summary>
        public Boolean SendFc03(byte address, ushort start, ushort registers, ref short[] values)
        {
            if (sp.IsOpen)
            {
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 3 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 3 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)3, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        // The reply is 5 + 2 × registers bytes; for example, 2 registers give 9
                        // bytes. GetResponse then blocks until all of them arrive or a byte times
                        // out.
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        // This overload's status carries only the exception text, without the hex
                        // frames that the text-address overloads add.
                        modbusStatus = "Error in read event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)3)
                        {
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                // Each register arrives high byte first. It is assembled by
                                // shifting the high byte left 8 and then adding the low byte.
                                values[i] = response[2 * i + 3];
                                values[i] = (short)(values[i]<< 8);
                                // Example: data FF FE becomes -256 after the shift and cast, then
                                // -2 after 0xFE is added.
                                values[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Same exchange as the signed overload, but the register bytes are copied raw in wire
        /// order, high byte first.
        /// </summary>
        public Boolean SendFc03(byte address, ushort start, ushort registers, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 3 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 3 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)3, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)3)
                        {
                            // Indices 3 to Length - 3 are the data, 2 × registers bytes in all.
                            // Example: 2 registers copy response[3..6] into values[0..3], so
                            // values must be at least that long.
                            for (int i = 3; i < response.Length - 2; i++)
                            {
                                values[i - 3] = response[i];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Function 4 reads input registers. The frame, reply size and unpacking match SendFc03,
        /// with 4 as the expected function byte.
        /// </summary>
        public Boolean SendFc04(byte address, ushort start, ushort registers, ref short[] values)
        {
            if (sp.IsOpen)
            {
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 4 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 4 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)4, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)4)
                        {
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                values[i] = response[2 * i + 3];
                                values[i] = (short)(values[i] << 8);
                                // Example: data 7F FF gives 32767, and 80 00 gives -32768.
                                values[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Unsigned form of the function 4 read: the high byte carries no sign. Example: data FF FE
        /// gives 65534 instead of -2.
        /// </summary>
        public Boolean SendFc04(byte address, ushort start, ushort registers, ref ushort[] uvalues)
        {
            if (sp.IsOpen)
            {
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 4 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 4 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)4, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)4)
                        {
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                uvalues[i] = response[2 * i + 3];
                                uvalues[i] <<= 8;
                                uvalues[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Raw-byte form of the function 4 read. values receives 2 × registers bytes in wire order
        /// and must be at least that long.
        /// </summary>
        public Boolean SendFc04(byte address, ushort start, ushort registers, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 4 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 4 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)4, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in read event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)4)
                        {
                            for (int i = 3; i < response.Length - 2; i++)
                            {
                                values[i - 3] = response[i];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Writes a single coil. The frame is built inline with the same six-byte header layout as
        /// BuildMessage, and the on/off code takes the count slot.
        /// </summary>
        public Boolean SendFc05(byte address, ushort CoilAddress, Boolean ONorOFF)
        {
            if (sp.IsOpen)
            {
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 5 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 5 response buffer:
                    byte[] response = new byte[8];

                    byte[] CRC = new byte[2];

                    message[0] = address;
                    message[1] = (byte)5;
                    message[2] = (byte)(CoilAddress >> 8);
                    message[3] = (byte)CoilAddress;
                    ushort bTemp;
                    // The coil-write value is 0xFF00 for on and 0x0000 for off.
                    if (ONorOFF)
                        bTemp = 0xFF00;
                    else
                        bTemp = 0x0000;
                    // Example: address 1, coil 0x0010, on gives 01 05 00 10 FF 00, followed by the
                    // CRC.
                    message[4] = (byte)(bTemp >> 8);
                    message[5] = (byte)bTemp;

                    GetCRC(message, ref CRC);
                    // The CRC low byte goes first, as in BuildMessage.
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // A successful write is echoed as an 8-byte frame, so the reply buffer is
                        // exactly that size. A device that sends nothing holds this call until the
                        // first byte's read timeout expires.
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in write event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        // Only the CRC and the function byte are checked. The echoed coil address
                        // and value are not compared with what was sent.
                        if (response[1] == 5)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //写short
        public Boolean SendFc06(byte address, ushort registerAddress, short value)
        {
            if (sp.IsOpen)
            {
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 6 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 6 response buffer:
                    byte[] response = new byte[8];

                    // The frame is built inline like FC05: register address first, then the value,
                    // each high byte first.
                    byte[] CRC = new byte[2];

                    message[0] = address;
                    message[1] = (byte)6;
                    message[2] = (byte)(registerAddress >> 8);
                    message[3] = (byte)registerAddress;
                    // The short is split into two bytes as-is, so negative values go out in two's
                    // complement form.
                    message[4] = (byte)(value >> 8);
                    // Example: -2 goes out as FF FE, and 1000 goes out as 03 E8.
                    message[5] = (byte)value;

                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // On success the device echoes the 8-byte request.
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in write event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        // As with FC05, the echoed register address and value are not compared
                        // with the request.
                        if (response[1] == 6)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //写ushort
        public Boolean SendFc06(byte address, ushort registerAddress, ushort value)
        {
            if (sp.IsOpen)
            {
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 6 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 6 response buffer:
                    byte[] response = new byte[8];

                    byte[] CRC = new byte[2];

                    message[0] = address;
                    message[1] = (byte)6;
                    message[2] = (byte)(registerAddress >> 8);
                    message[3] = (byte)registerAddress;
                    // Example: 0xABCD goes out as AB CD. There is no sign to handle in this
                    // overload.
                    message[4] = (byte)(value >> 8);
                    message[5] = (byte)value;

                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in write event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        if (response[1] == 6)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //fc15 写线圈
        public Boolean SendFc15(byte address, ushort start, ushort coils, String values)
        {
            if (sp.IsOpen)
            {
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 15 request:
                    byte[] message = new byte[9 + ((coils / 8) + ((coils % 8) == 0 ? 0 : 1))];

                    //Function 15 response:
                    byte[] response = new byte[8];

                    // This byte holds the number of data bytes needed to hold the coils, rounded
                    // up. Example: 10 coils need 2 bytes, so the message is 9 + 2 = 11 bytes.
                    message[6] = (byte)((coils / 8) + ((coils % 8) == 0 ? 0 : 1));

                    // With 1 to 8 coils there is a single data byte, and the string is used
                    // without padding or cutting. With more coils, the else branch pads the string
                    // and splits it into 8-character groups.
                    if (message[6] == 1)
                    {
                        // For one data byte the whole string is parsed with no padding, so it must
                        // hold at most 8 binary digits after BaseData.StringDaoZhi is applied.
                        String s = values;
                        // Parsing runs outside the try, so a character that is not a binary digit
                        // throws FormatException to the caller instead of returning false.
                        UInt16 ushortValue = Convert.ToUInt16(BaseData.StringDaoZhi(s), 2);
                        // The cast keeps the low eight bits of the parsed value.
                        message[7] = (byte)ushortValue;
                    }
                    else
                    {
                        // Short bit strings are padded with '0' on the right, so any coils not
                        // given are written as off. Each 8-character group is then passed through
                        // BaseData.StringDaoZhi and parsed as base 2.
                        values = values.PadRight(message[6] * 8, Convert.ToChar("0"));

                        for (int i = 0; i < message[6]; i++)
                        {
                            // PadRight only lengthens the string, so characters past message[6] ×
                            // 8 are never read. Example: 10 coils with a 20-character string use
                            // the first 16 characters.
                            String s = values.Substring(i * 8, 8);
                            UInt16 ushortValue = Convert.ToUInt16(BaseData.StringDaoZhi(s), 2);
                            message[7 + i] = (byte)ushortValue;
                        }
                    }

                    // BuildMessage runs after the data bytes are placed, so the CRC covers them.
                    // It does not touch byte 6 or later except the CRC tail.
                    BuildMessage(address, (byte)15, start, coils, ref message);

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // The FC15 reply is 8 bytes: address, function, start, quantity and CRC.
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in write event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        // The echoed start and quantity are not compared with the request.
                        if (response[1] == 15)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }
        //发送16功能码
        public Boolean SendFc16(byte address, ushort start, ushort registers, short[] values)
        {
            if (sp.IsOpen)
            {
                //Write sequential write registers with data:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    // The request length is 9 + 2 × registers: six header bytes, the byte count,
                    // the data and the CRC. Example: 2 registers give 13 bytes, with message[6] =
                    // 4.
                    sp.DiscardInBuffer();
                    //Function 16 request is always 9 + 2 * values length 
                    //(bytes 7 and 8 are not used in this implementation as they are only likely to be used
                    //for very large data writes, those > 128 registers):
                    byte[] message = new byte[9 + 2 * registers];
                    //Function 16 response buffer:
                    byte[] response = new byte[8];

                    //Build outgoing message:
                    message[6] = (byte)(registers * 2);
                    // values must have at least registers elements. The count, not values.Length,
                    // drives the loop, so a shorter array throws outside the try.
                    for (int i = 0; i < registers; i++)
                    {
                        // Each value is sent high byte first, as Modbus registers are big-endian.
                        message[7 + 2 * i] = (byte)(values[i] >> 8);
                        message[8 + 2 * i] = (byte)(values[i]);
                    }
                    // The data is placed first because BuildMessage computes the CRC over it while
                    // filling header bytes 0 to 5.
                    BuildMessage(address, (byte)16, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // The reply is the fixed 8-byte acknowledgement.
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        modbusStatus = "Error in write event: " + err.Message;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        // Here the CRC is checked before the function byte. The text-address FC16
                        // overloads test in the reverse order.
                        if (response[1] == (byte)16)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else 
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //按record 读
        public Boolean SendFc20(byte bDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    // Each record takes 7 request bytes after the 3-byte prefix, plus the 2 CRC
                    // bytes. Example: 2 records give 5 + 14 = 19 bytes.
                    sp.DiscardInBuffer();
                    //Function 20 request:
                    byte[] message = new byte[5 + iArrFileRecord.GetLength(0) * 7];
                    //Function 20 response buffer:
                    int i_rtnLen = 0;
                    byte[] response;
                    byte[] bTmp;
                    //Build outgoing modbus message:
                    for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                    {
                        // Each row of iArrFileRecord holds, in order, the file number, the record
                        // number and the record length in words. Column 2 is summed here to size
                        // the reply.
                        i_rtnLen += iArrFileRecord[i, 2];
                    }
                    // The reply is 5 framing bytes (address, function, byte count, CRC), plus 2
                    // header bytes per record, plus 2 bytes per requested word. Example: 2 records
                    // of 3 words each gives 5 + 4 + 12 = 21 bytes.
                    response = new byte[5 + iArrFileRecord.GetLength(0) * 2 + 2 * i_rtnLen];

                    message[0] = bDeviceAddress;
                    message[1] = 20;
                    // The byte count covers only the sub-requests: the whole length minus address,
                    // function, this count byte and the two CRC bytes.
                    message[2] = (byte)(message.Length - 5);
                    // For two records message[2] is 14, and sub-request i starts at message[3 +
                    // 7i], which is 3 and then 10.
                    for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                    {
                        // A reference type of 6 is the value the Modbus file record functions
                        // require for every sub-request.
                        message[3 + i * 7 + 0] = 6;

                        // The cast keeps the low 16 bits of the file number.
                        bTmp = BitConverter.GetBytes((UInt16)iArrFileRecord[i, 0]);
                        // BitConverter gives the low byte first on little-endian machines, so
                        // index 1 is taken first to send the value big-endian.
                        message[3 + i * 7 + 1] = bTmp[1];
                        message[3 + i * 7 + 2] = bTmp[0];

                        // Column 1, the record number, goes out big-endian in the same way.
                        bTmp = BitConverter.GetBytes((UInt16)iArrFileRecord[i, 1]);
                        message[3 + i * 7 + 3] = bTmp[1];
                        message[3 + i * 7 + 4] = bTmp[0];

                        // Column 2, the record length in words, completes the 7-byte sub-request.
                        bTmp = BitConverter.GetBytes((UInt16)iArrFileRecord[i, 2]);
                        message[3 + i * 7 + 5] = bTmp[1];
                        message[3 + i * 7 + 6] = bTmp[0];
                    }

                    byte[] CRC = new byte[2];

                    // The CRC is computed only after every sub-request is in place, so it covers
                    // all of them.
                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // GetResponse waits for the full computed length. A device that returns
                        // fewer words than requested ends in a timeout and the catch below.
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        // On failure the status holds both frames in hex, including any reply
                        // bytes read before the timeout.
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        // Only the function byte and the CRC are checked. The reply's byte count
                        // and its per-record headers are skipped by position, not validated.
                        if (response[1] == 20)
                        {
                            // j runs across all output bytes, so values must hold at least 2 × the
                            // total words requested. Otherwise the loop throws outside the try.
                            int j = 0;
                            for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                            {
                                for (int s = 0; s < iArrFileRecord[i, 2] * 2; s++)
                                {
                                    // Each record in the reply starts with a two-byte header
                                    // (length and reference type). (i + 1) * 2 skips the headers
                                    // up to and including record i, and j counts data bytes across
                                    // all records. Example: with two records of 3 words each,
                                    // record 0 data starts at response[5] and record 1 data at
                                    // response[13].
                                    values[j] = response[3 + (i + 1) * 2 + j];
                                    j++;
                                }
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //按record 读
        public Boolean SendFc201(byte bDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 20 request:
                    byte[] message = new byte[5 + iArrFileRecord.GetLength(0) * 7];
                    //Function 20 response buffer:
                    int i_rtnLen = 0;
                    byte[] response;
                    byte[] bTmp;
                    //Build outgoing modbus message:
                    for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                    {
                        i_rtnLen += iArrFileRecord[i, 2];
                    }
                    // The reply is sized from the full int lengths in column 2, as in SendFc20.
                    response = new byte[5 + iArrFileRecord.GetLength(0) * 2 + 2 * i_rtnLen];

                    message[0] = bDeviceAddress;
                    message[1] = 20;
                    message[2] = (byte)(message.Length - 5);
                    for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                    {
                        message[3 + i * 7 + 0] = 6;

                        // The file number in column 0 goes out as two big-endian bytes, as in
                        // SendFc20.
                        bTmp = BitConverter.GetBytes((UInt16)iArrFileRecord[i, 0]);
                        message[3 + i * 7 + 1] = bTmp[1];
                        message[3 + i * 7 + 2] = bTmp[0];

                        // Unlike SendFc20, the record number here is sent as three bytes taken
                        // from the int and the record length as a single byte. This keeps the
                        // 7-byte sub-request size by trading one length byte for a wider record
                        // number, and it relies on BitConverter giving little-endian order.
                        bTmp = BitConverter.GetBytes(iArrFileRecord[i, 1]);
                        // Example: record number 0x012345 is sent as 01 23 45. Bits above the low
                        // 24 are not sent.
                        message[3 + i * 7 + 3] = bTmp[2];
                        message[3 + i * 7 + 4] = bTmp[1];
                        message[3 + i * 7 + 5] = bTmp[0];

                        // The record length is truncated to one byte, so only lengths up to 255
                        // words are sent as given.
                        message[3 + i * 7 + 6] = (byte)(iArrFileRecord[i, 2]);
                    }

                    byte[] CRC = new byte[2];

                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        if (response[1] == 20)
                        {
                            int j = 0;
                            for (int i = 0; i < iArrFileRecord.GetLength(0); i++)
                            {
                                for (int s = 0; s < iArrFileRecord[i, 2] * 2; s++)
                                {
                                    // Reply data is unpacked by the same position rule as in
                                    // SendFc20.
                                    values[j] = response[3 + (i + 1) * 2 + j];
                                    j++;
                                }
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //--short--fc 20 按record 读
        public Boolean SendFc20(byte bDeviceAddress, int[,] iArrFileRecord, ref short[] values)
        {
            // The byte buffer is sized at two bytes per output value, so values.Length must match
            // the total words requested across all records.
            byte[] byteValues = new byte[values.Length * 2];

            // The byte overload runs the exchange and sets modbusStatus. Only the conversion to
            // 16-bit values happens here.
            if (SendFc20(bDeviceAddress, iArrFileRecord, ref byteValues))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Example: bytes 12 34 give 0x1234 = 4660, and 80 00 gives -32768 after the
                    // short cast.
                    values[i] = byteValues[2*i];
                    values[i] = (short)(values[i] << 8);
                    values[i] += byteValues[2 * i + 1];
                }
                return (true);
            }

            // On failure values is left unchanged.
            return (false);
        }

        //--ushort--fc 20 按record 读
        public Boolean SendFc20(byte bDeviceAddress, int[,] iArrFileRecord, ref ushort[] uvalues)
        {
            // Two bytes are reserved per entry, sized from uvalues.Length as in the signed
            // overload.
            byte[] byteValues = new byte[uvalues.Length * 2];

            if (SendFc20(bDeviceAddress, iArrFileRecord, ref byteValues))
            {
                for (int i = 0; i < uvalues.Length; i++)
                {
                    uvalues[i] = byteValues[2 * i];
                    uvalues[i] <<= 8;
                    // Example: bytes FF FE give 65534.
                    uvalues[i] += byteValues[2 * i + 1];
                }
                return (true);
            }

            return (false);
        }

        /// <summary>
        /// Text-argument form of the FC01 coil read. The address, start and count are converted,
        /// and then the exchange matches the byte overload, except that both frames are added to
        /// the failure status.
        /// </summary>
        public Boolean SendFc01(String straddress, String strstart, Int32 icoils, ref byte[] uvalues)
        {
            // Conversion happens only on an open port and outside any try, so malformed text
            // throws FormatException or OverflowException to the caller. Example: "300" overflows
            // the byte address.
            if (sp.IsOpen)
            {
                // The device address is parsed as decimal, unlike the hex start address.
                Byte address = Convert.ToByte(straddress);
                // The start address is parsed as hex. Values 8000 to FFFF parse as negative Int16
                // and cast back to the same 16-bit pattern, so the full address range works.
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                // In the default unchecked context the cast keeps the low 16 bits of icoils.
                // Example: 70000 becomes 4464.
                UInt16 coils=(UInt16)icoils;
                //Function 1 - read discrete coils
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 1 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 1 response buffer:
                    byte[] response = new byte[5 + (coils / 8) + ((coils % 8) == 0 ? 0 : 1)];

                    //Build outgoing message:
                    //转换成modbus格式的串口指令
                    BuildMessage(address, (byte)1, start, coils, ref message);

                    //Send Modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // Like the byte overload, this reads with GetResponse2.
                        GetResponse2(ref response);
                    }
                    catch (Exception err)
                    {
                        // The status includes the sent frame and any reply bytes in hex, so a
                        // partial or empty reply is visible.
                        String strSend = BytesToX2(message);
                        String strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 1)
                        {
                            for (int i = 0; i < response.Length - 5; i++)
                                uvalues[i] = response[i + 3];
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Same exchange as the byte-array form. Each uvalues element receives one packed coil
        /// byte, so values stay within 0 to 255.
        /// </summary>
        public Boolean SendFc01(String straddress, String strstart, Int32 icoils, ref ushort[] uvalues)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 coils = (UInt16)icoils;
                //Function 1 - read discrete coils
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 1 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 1 response buffer:
                    byte[] response = new byte[5 + (coils / 8) + ((coils % 8) == 0 ? 0 : 1)];

                    //Build outgoing message:
                    //转换成modbus格式的串口指令
                    BuildMessage(address, (byte)1, start, coils, ref message);

                    //Send Modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse2(ref response);
                    }
                    catch (Exception err)
                    {
                        String strSend = BytesToX2(message);
                        String strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 1)
                        {
                            // uvalues needs at least ceil(coils / 8) elements.
                            for (int i = 0; i < response.Length - 5; i++)
                                uvalues[i] = response[i + 3];
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Text form of the FC02 read that packs data bytes into ushorts like the byte-address
        /// overload, but it reads with the blocking GetResponse.
        /// </summary>
        public Boolean SendFc02(String straddress, String strstart, Int32 idisscreteRegister, ref ushort[] uvalues)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 disscreteRegister = (UInt16)idisscreteRegister;
                //Read Discrete Inputs:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 2 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 2 response buffer:
                    byte[] response = new byte[5 + (disscreteRegister / 8) + ((disscreteRegister % 8) == 0 ? 0 : 1)];

                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)2, start, disscreteRegister, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        // GetResponse needs the full 5 + ceil(inputs / 8) bytes. A shorter reply
                        // times out into the catch.
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        String strSend = BytesToX2(message);
                        String strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 2)
                        {
                            int i, iLenThreegisters, iModLenRegister;
                            // Example: 24 inputs make an 8-byte reply with 3 data bytes, giving
                            // iLenThreegisters 1 and iModLenRegister 1, so two entries are filled.
                            iLenThreegisters = (response.Length - 5) / 2;
                            iModLenRegister = (response.Length - 5) % 2;
                            for (i = 0; i < (iLenThreegisters + iModLenRegister); i++)
                            {
                                if (iModLenRegister == 0)
                                {
                                    uvalues[i] = response[2 * i + 3];
                                    uvalues[i] <<= 8;
                                    uvalues[i] += response[2 * i + 4];
                                }
                                else
                                {
                                    if ((i + 1) == (iLenThreegisters + iModLenRegister))
                                    {
                                        uvalues[i] = response[2 * i + 3];
                                    }
                                    else
                                    {
                                        uvalues[i] = response[2 * i + 3];
                                        uvalues[i] <<= 8;
                                        uvalues[i] += response[2 * i + 4];
                                    }
                                }
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Text form of the byte-array FC02 read, using the blocking GetResponse.
        /// </summary>
        public Boolean SendFc02(String straddress,String strstart,Int32 idisscreteRegister, ref byte[] bvalues)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 disscreteRegister = (UInt16)idisscreteRegister;
                //Read Discrete Inputs:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 2 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 2 response buffer:
                    byte[] response = new byte[5 + (disscreteRegister / 8) + ((disscreteRegister % 8) == 0 ? 0 : 1)];

                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)2, start, disscreteRegister, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        String strSend = BytesToX2(message);
                        String strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == 2)
                        {
                            // bvalues.Length sets the copy length, as in the byte-address
                            // overload.
                            for (int i = 0; i < bvalues.Length; i++)
                            {
                                bvalues[i] = response[i + 3];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Text form of the signed holding-register read. It also publishes the sent and received
        /// frames as text through GlobalClass.clsStrRxTx.
        /// </summary>
        public Boolean SendFc03(String straddress, String strstart, Int32 iregisters, ref short[] values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 3 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 3 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)3, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        // The Tx/Rx text is published through GlobalClass.clsStrRxTx before the
                        // write and after the read. Rx is set only when the read completes without
                        // an exception.
                        GlobalClass.clsStrRxTx.StrValue = "Tx: " + BytesToX2_2(message);
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                        GlobalClass.clsStrRxTx.StrValue = "Rx: " + BytesToX2_2(response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);

                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)3)
                        {
                            // values needs at least as many elements as the UInt16-cast register
                            // count.
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                values[i] = response[2 * i + 3];
                                values[i] = (short)(values[i] << 8);
                                values[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Unsigned holding-register read from text arguments.
        /// </summary>
        public Boolean SendFc03(String straddress,String strstart,Int32 iregisters, ref ushort[] uvalues)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 3 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 3 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)3, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        // In this overload the Tx and Rx texts are published only on the failure
                        // path: Tx first, then Rx with whatever reply bytes arrived.
                        GlobalClass.clsStrRxTx.StrValue = "Tx: " + BytesToX2_2(message);
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);

                        GlobalClass.clsStrRxTx.StrValue = "Rx: " + BytesToX2_2(response);

                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)3)
                        {
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                uvalues[i] = response[2 * i + 3];
                                uvalues[i] <<= 8;
                                uvalues[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Raw-byte holding-register read from text. The Tx and Rx texts are published around the
        /// exchange, as in the signed overload.
        /// </summary>
        public Boolean SendFc03(String straddress,String strstart,Int32 iregisters, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 3 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 3 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)3, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        GlobalClass.clsStrRxTx.StrValue = "Tx: " + BytesToX2_2(message);
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                        GlobalClass.clsStrRxTx.StrValue = "Rx: " + BytesToX2_2(response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)3)
                        {
                            // Copies 2 × registers bytes in wire order, so values must be at least
                            // that long.
                            for (int i = 3; i < response.Length - 2; i++)
                            {
                                values[i - 3] = response[i];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Signed input-register read from text. Unlike the FC03 text forms, it publishes no Tx or
        /// Rx text.
        /// </summary>
        public Boolean SendFc04(String straddress,String strstart,Int32 iregisters, ref short[] values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 4 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 4 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)4, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {

                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)4)
                        {
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                values[i] = response[2 * i + 3];
                                values[i] = (short)(values[i] << 8);
                                values[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Unsigned input-register read from text. A data pair such as FF FE becomes 65534.
        /// </summary>
        public Boolean SendFc04(String straddress,String strstart,Int32 iregisters, ref ushort[] uvalues)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 4 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 4 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)4, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return false;
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)4)
                        {
                            for (int i = 0; i < (response.Length - 5) / 2; i++)
                            {
                                uvalues[i] = response[2 * i + 3];
                                uvalues[i] <<= 8;
                                uvalues[i] += response[2 * i + 4];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Raw-byte input-register read from text. values receives 2 × registers bytes.
        /// </summary>
        public Boolean SendFc04(String straddress,String strstart,Int32 iregisters, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Read Input Registers (hold, i.e. length references):
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 4 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 4 response buffer:
                    byte[] response = new byte[5 + 2 * registers];
                    //Build outgoing modbus message:
                    BuildMessage(address, (byte)4, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        //Return requested register values:
                        if (response[1] == (byte)4)
                        {
                            for (int i = 3; i < response.Length - 2; i++)
                            {
                                values[i - 3] = response[i];
                            }
                            modbusStatus = "Read successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Coil write from text. The coil address is parsed as hex like the start addresses, so
        /// "0010" selects coil 0x0010.
        /// </summary>
        public Boolean SendFc05(String straddress,String strCoilAddress,Boolean ONorOFF)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 CoilAddress = (UInt16)Convert.ToInt16(strCoilAddress, 16);
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 5 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 5 response buffer:
                    byte[] response = new byte[8];

                    byte[] CRC = new byte[2];

                    message[0] = address;
                    message[1] = (byte)5;
                    message[2] = (byte)(CoilAddress >> 8);
                    message[3] = (byte)CoilAddress;
                    UInt16 bTemp;
                    if (ONorOFF)
                        bTemp = 0xFF00;
                    else
                        bTemp = 0x0000;
                    message[4] = (byte)(bTemp >> 8);
                    message[5] = (byte)bTemp;

                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in write event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        if (response[1] == 5)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Single-register write of a signed value from text arguments, with the register address
        /// parsed as hex.
        /// </summary>
        public Boolean SendFc06(String straddress,String strregisterAddress,Int16 value)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 registerAddress = (UInt16)Convert.ToInt16(strregisterAddress, 16);
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 6 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 6 response buffer:
                    byte[] response = new byte[8];

                    byte[] CRC = new byte[2];

                    message[0] = address;
                    message[1] = (byte)6;
                    message[2] = (byte)(registerAddress >> 8);
                    message[3] = (byte)registerAddress;
                    // Example: value -1 goes out as FF FF.
                    message[4] = (byte)(value >> 8);
                    message[5] = (byte)value;

                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];


                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in write event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        if (response[1] == 6)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Unsigned form of the same single-register write. For example, 0xFFFF goes out as FF FF.
        /// </summary>
        public Boolean SendFc06(String straddress,String strregisterAddress,UInt16 value)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 registerAddress = (UInt16)Convert.ToInt16(strregisterAddress, 16);
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 6 request is always 8 bytes:
                    byte[] message = new byte[8];
                    //Function 6 response buffer:
                    byte[] response = new byte[8];

                    byte[] CRC = new byte[2];

                    message[0] = address;
                    message[1] = (byte)6;
                    message[2] = (byte)(registerAddress >> 8);
                    message[3] = (byte)registerAddress;
                    message[4] = (byte)(value >> 8);
                    message[5] = (byte)value;

                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in write event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        if (response[1] == 6)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Multiple-coil write from text. The bit string is handled exactly as in the byte-address
        /// overload.
        /// </summary>
        public Boolean SendFc15(String straddress,String strstart,Int32 icoils,String values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 coils = (UInt16)icoils;
                {
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 15 request:
                    byte[] message = new byte[9 + ((coils / 8) + ((coils % 8) == 0 ? 0 : 1))];

                    //Function 15 response:
                    byte[] response = new byte[8];

                    // Example: 12 coils need 2 data bytes, so the message is 11 bytes long.
                    message[6] = (byte)((coils / 8) + ((coils % 8) == 0 ? 0 : 1));

                    if (message[6] == 1)
                    {
                        String s = values;
                        UInt16 ushortValue = Convert.ToUInt16(BaseData.StringDaoZhi(s), 2);
                        message[7] = (byte)ushortValue;
                    }
                    else
                    {
                        // For those 12 coils, a string shorter than 16 characters is padded with
                        // '0' to 16.
                        values = values.PadRight(message[6] * 8, Convert.ToChar("0"));

                        for (int i = 0; i < message[6]; i++)
                        {
                            String s = values.Substring(i * 8, 8);
                            UInt16 ushortValue = Convert.ToUInt16(BaseData.StringDaoZhi(s), 2);
                            message[7 + i] = (byte)ushortValue;
                        }
                    }

                    BuildMessage(address, (byte)15, start, coils, ref message);

                    try
                    {
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in write event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (CheckResponse(response))
                    {
                        if (response[1] == 15)
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "Error Code:" + BytesToX2(response);
                            return (false);
                        }
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        return (false);
                    }
                }
            }
            else 
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        public Boolean SendFc16(String straddress,String strstart,Int32 iregisters, byte[] values)
        {
            // Bytes are paired into 16-bit values with BaseData.ByteToUInt16. An odd trailing byte
            // is dropped by the integer division.
            UInt16[] valuesUshort = new UInt16[values.Length / 2];

            // The resulting array is typed UInt16[], so the call below selects the unsigned
            // overload.
            for (int i = 0; i < valuesUshort.Length; i++)
            {
                valuesUshort[i] = (UInt16)BaseData.ByteToUInt16(values, i * 2);
            }
            // iregisters still sets the register count, so values must supply at least 2 ×
            // iregisters bytes.
            return (SendFc16(straddress, strstart, iregisters, valuesUshort));
        }

        /// <summary>
        /// Multiple-register write of signed values from text. values must have at least iregisters
        /// elements, and the frame is published as Tx and Rx text around the exchange.
        /// </summary>
        public Boolean SendFc16(String straddress,String strstart,Int32 iregisters, Int16[] values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Write sequential write registers with data:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 16 request is always 9 + 2 * values length 
                    //(bytes 7 and 8 are not used in this implementation as they are only likely to be used
                    //for very large data writes, those > 128 registers):
                    byte[] message = new byte[9 + 2 * registers];
                    //Function 16 response buffer:
                    byte[] response = new byte[8];

                    //Build outgoing message:
                    message[6] = (byte)(registers * 2);
                    for (int i = 0; i < registers; i++)
                    {
                        message[7 + 2 * i] = (byte)(values[i] >> 8);
                        message[8 + 2 * i] = (byte)(values[i]);
                    }
                    // BuildMessage runs after the data is placed, so its CRC covers the values.
                    BuildMessage(address, (byte)16, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        GlobalClass.clsStrRxTx.StrValue = "Tx: " + BytesToX2_2(message);
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                        GlobalClass.clsStrRxTx.StrValue = "Rx: " + BytesToX2_2(response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in write event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (response[1] == (byte)16)
                    {
                        // The function byte is tested first here, so a wrong function byte is
                        // reported as an error code even when the CRC would also fail.
                        if (CheckResponse(response))
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "CRC error";
                            return (false);
                        }
                    }
                    else
                    {
                        // The status shows the returned function byte and the byte after it in
                        // two-digit hex. For an exception reply these are the function code with
                        // its high bit set, followed by the exception code.
                        modbusStatus = "Error Code: " + Convert.ToString(response[1], 16).PadLeft(2, '0') + " " + Convert.ToString(response[2], 16).PadLeft(2, '0');
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Unsigned form of the FC16 write from text. The byte-array overload also lands here.
        /// </summary>
        public Boolean SendFc16(String straddress,String strstart,Int32 iregisters, UInt16[] values)
        {
            if (sp.IsOpen)
            {
                Byte address = Convert.ToByte(straddress);
                UInt16 start = (UInt16)Convert.ToInt16(strstart, 16);
                UInt16 registers = (UInt16)iregisters;
                //Write sequential write registers with data:
                {
                    //Clear in/out buffers:
                    sp.DiscardOutBuffer();
                    sp.DiscardInBuffer();
                    //Function 16 request is always 9 + 2 * values length 
                    //(bytes 7 and 8 are not used in this implementation as they are only likely to be used
                    //for very large data writes, those > 128 registers):
                    byte[] message = new byte[9 + 2 * registers];
                    //Function 16 response buffer:
                    byte[] response = new byte[8];

                    //Build outgoing message:
                    message[6] = (byte)(registers * 2);
                    for (int i = 0; i < registers; i++)
                    {
                        message[7 + 2 * i] = (byte)(values[i] >> 8);
                        message[8 + 2 * i] = (byte)(values[i]);
                    }
                    BuildMessage(address, (byte)16, start, registers, ref message);

                    //Send modbus message to Serial Port:
                    try
                    {
                        GlobalClass.clsStrRxTx.StrValue = "Tx: " + BytesToX2_2(message);
                        sp.Write(message, 0, message.Length);
                        GetResponse(ref response);
                        GlobalClass.clsStrRxTx.StrValue = "Rx: " + BytesToX2_2(response);
                    }
                    catch (Exception err)
                    {
                        string strSend = BytesToX2(message);
                        string strReceive = BytesToX2(response);
                        modbusStatus = "Error in write event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                        return (false);
                    }

                    //Evaluate message:
                    if (response[1] == (byte)16)
                    {
                        if (CheckResponse(response))
                        {
                            modbusStatus = "Write successful";
                            return (true);
                        }
                        else
                        {
                            modbusStatus = "CRC error";
                            return (false);
                        }
                    }
                    else
                    {
                        // Example: a reply byte 0x90 followed by 0x02 formats as "Error Code: 90
                        // 02".
                        modbusStatus = "Error Code: " + Convert.ToString(response[1], 16).PadLeft(2, '0') + " " + Convert.ToString(response[2], 16).PadLeft(2, '0');
                        return (false);
                    }
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }


        /// <summary>
        /// The device address text is parsed as decimal before any I/O. A parse failure throws to
        /// the caller, even on a closed port.
        /// </summary>
        public Boolean SendFc20(String strDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            return (SendFc20(System.Convert.ToByte(strDeviceAddress), iArrFileRecord,ref values));
        }

        /// <summary>
        /// Text form of SendFc201, with the address parsed the same way.
        /// </summary>
        public Boolean SendFc201(String strDeviceAddress, int[,] iArrFileRecord, ref byte[] values)
        {
            return (SendFc201(System.Convert.ToByte(strDeviceAddress), iArrFileRecord, ref values));
        }

        /// <summary>
        /// Signed text form. It delegates to the matching byte-address overload after the decimal
        /// parse.
        /// </summary>
        public Boolean SendFc20(String strDeviceAddress,int[,] iArrFileRecord,ref Int16[] values)
        {
            return (SendFc20(System.Convert.ToByte(strDeviceAddress), iArrFileRecord,ref values));
        }

        /// <summary>
        /// Unsigned text form, delegating the same way.
        /// </summary>
        public Boolean SendFc20(String strDeviceAddress,int[,] iArrFileRecord,ref UInt16[] uvalues)
        {
            return (SendFc20(System.Convert.ToByte(strDeviceAddress), iArrFileRecord,ref uvalues));
        }
        //判断是否连接
        public bool TestConnection(byte address)
        {
            // The probe reads one input register with function 4. Any reply bytes at all count as
            // connected; the CRC and content are not checked.
            UInt16 start = 1;
            UInt16 registers = 1;

            // On a closed port the result is false with status text, and nothing is written.
            if (sp.IsOpen)
            {
                //Clear in/out buffers:
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                byte[] message = new byte[8];
                byte[] response = new byte[5 + 2 * registers];
                //Build outgoing modbus message:
                BuildMessage(address, (byte)4, start, registers, ref message);

                //Send modbus message to Serial Port:
                try
                {
                    sp.Write(message, 0, message.Length);
                    // The total wait is at least 250 ms: 200 ms before the first count and 50 ms
                    // before it is compared.
                    Thread.Sleep(200);
                    Int32 n_Received = sp.BytesToRead;
                    Thread.Sleep(50);
                    // Later checks are 80 ms apart, and the loop ends once two counts agree.
                    while (n_Received != sp.BytesToRead)
                    {
                        n_Received = sp.BytesToRead;

                        Thread.Sleep(80);
                    }

                    // A device exception reply or a noisy frame still returns true, because only
                    // the byte count is checked.
                    if (n_Received > 0)
                    {
                        // The received bytes stay in the input buffer. The next request method
                        // discards them before its own write.
                        return (true);
                    }
                    return (false);
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message;
                    return (false);
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Unlike the overload without a start address, this one needs a full, CRC-valid 7-byte
        /// reply but does not check its function code.
        /// </summary>
        public bool TestConnection(byte address, string strStart)
        {
            // The start address is parsed as hex outside the try, so bad text throws to the
            // caller.
            UInt16 start = (UInt16)Convert.ToInt16(strStart, 16);
            UInt16 registers = 1;

            if (sp.IsOpen)
            {
                //Clear in/out buffers:
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                byte[] message = new byte[8];
                byte[] response = new byte[5 + 2 * registers];
                //Build outgoing modbus message:
                BuildMessage(address, (byte)4, start, registers, ref message);

                //Send modbus message to Serial Port:
                try
                {
                    sp.Write(message, 0, message.Length);
                    // A 7-byte reply is required: address, function, byte count, two data bytes
                    // and CRC.
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }

                //Evaluate message:
                if (CheckResponse(response))
                {
                    // Success rests on the CRC alone. A 5-byte exception reply does not get here,
                    // because it times out in GetResponse.
                    modbusStatus = "Read successful";
                    return (true);
                }
                else
                {
                    modbusStatus = "CRC error";
                    return (false);
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Overwrites the last two bytes of the caller's array with the CRC, so the array must
        /// reserve them. It only writes and never reads a reply.
        /// </summary>
        public bool SendCalibration(byte[] message)
        {
            // On a closed port nothing changes, including the caller's CRC slots.
            if (sp.IsOpen)
            {
                byte[] response = new byte[14];

                byte[] CRC1 = new byte[2];
                // The CRC is written into the caller's array before the buffers are cleared, so
                // the caller sees the final frame even if the write fails.
                GetCRC(message, ref CRC1);
                message[message.Length - 2] = CRC1[0];
                message[message.Length - 1] = CRC1[1];

                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                try
                {
                    // SerialPort.Write throws TimeoutException if the bytes cannot be written
                    // within WriteTimeout, which the catch turns into false.
                    sp.Write(message, 0, message.Length);
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }
                // true means only that the write finished. Any reply stays in the input buffer
                // until a later discard.
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Stamps the CRC into the caller's array, waits 300 ms, then polls every 100 ms until the
        /// inbound count stops changing. The reply may be empty and still return true.
        /// </summary>
        public bool SendCalibration(ref byte[] message, out byte[] response)
        {
            // response stays null if the write throws, and BytesToX2 then contributes an empty
            // reply text.
            response = null;

            if (sp.IsOpen)
            {
                byte[] CRC1 = new byte[2];
                GetCRC(message, ref CRC1);
                message[message.Length - 2] = CRC1[0];
                message[message.Length - 1] = CRC1[1];

                //清除数据
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                try
                {
                    sp.Write(message, 0, message.Length);
                    // After the 300 ms wait, the first sample is compared with a second read
                    // immediately, with no pause, so the loop runs only if a byte lands between
                    // those two reads. After that, samples are 100 ms apart.
                    Thread.Sleep(300);
                    Int32 n_Received = sp.BytesToRead;
                    while (n_Received != sp.BytesToRead)
                    {
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(100);
                    }
                    // The array is sized to the settled count, which can be zero.
                    response = new byte[n_Received];
                    sp.Read(response, 0, n_Received);

                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        //无CRC发送
        public bool SendCalibrationNocrc(ref byte[] message, out byte[] response)
        {
            // response is null until the read completes, so a failed write reports an empty reply
            // text.
            response = null;
            if (sp.IsOpen)
            {
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                try
                {
                    // The frame is written as given, with no CRC added or checked.
                    sp.Write(message, 0, message.Length);

                    // Same settle wait as SendCalibration: 300 ms, then 100 ms steps while the
                    // count is still changing.
                    Thread.Sleep(300);
                    Int32 n_Received = sp.BytesToRead;
                    while (n_Received != sp.BytesToRead)
                    {
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(100);
                    }
                    response = new byte[n_Received];
                    sp.Read(response, 0, n_Received);

                    // An empty reply returns false without setting modbusStatus, so the previous
                    // status text remains.
                    if (response.Length == 0)
                        return false;
                    else
                        return true;
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Expects exactly 6 reply bytes. A shorter reply fails through the read timeout inside
        /// GetResponse.
        /// </summary>
        public bool SendCalibrationLongTime(ref byte[] message, out byte[] response)
        {
            // A 6-byte buffer is allocated before the port check, so the caller gets it back even
            // on a closed port.
            response = new byte[6];

            if (sp.IsOpen)
            {
                byte[] CRC1 = new byte[2];
                GetCRC(message, ref CRC1);
                message[message.Length - 2] = CRC1[0];
                message[message.Length - 1] = CRC1[1];

                //清除数据
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                try
                {
                    sp.Write(message, 0, message.Length);

                    // GetResponse waits up to ReadTimeout per byte, so a slow device can take up
                    // to about six timeouts in total.
                    GetResponse(ref response);

                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }
                // The reply is not CRC-checked. true means six bytes arrived.
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Polls time / 100 times. Each round sleeps about 150 ms and accepts the data once two
        /// readings 50 ms apart agree and are non-zero. Example: time 1000 gives 10 rounds. If
        /// nothing stable arrives, it still returns true with the 7-byte zeroed buffer.
        /// </summary>
        public bool SendCalibrationSendTime(ref byte[] message, out byte[] response, int time)
        {
            // The 7-byte buffer exists before the port check and stays zeroed unless a stable
            // reply is read into it.
            response = new byte[7];

            if (sp.IsOpen)
            {
                byte[] CRC1 = new byte[2];
                GetCRC(message, ref CRC1);
                message[message.Length - 2] = CRC1[0];
                message[message.Length - 1] = CRC1[1];

                //清除数据
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                try
                {
                    sp.Write(message, 0, message.Length);

                    // Integer division: a time below 100 gives no rounds and returns true right
                    // after the write, while 250 gives 2 rounds.
                    int iReadTime = time / 100;
                    Int32 n_Received=0;
                    for (int i = 0; i < iReadTime; i++)
                    {
                        // Each round waits 100 ms, samples, waits 50 ms and compares, so a round
                        // lasts about 150 ms and the whole poll about 1.5 × time.
                        Thread.Sleep(100);
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(50);
                        
                        // A count that is zero or still changing moves on to the next round.
                        if (n_Received != 0)
                            if (n_Received == sp.BytesToRead)
                            {
                                // The reply is read into the fixed 7-byte buffer, so more than 7
                                // waiting bytes throw and are reported through the catch.
                                sp.Read(response, 0, n_Received);
                                break;
                            }
                    }
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }
                // true covers both a reply that was read and a poll that ran out. The caller can
                // tell them apart only by the buffer contents.
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Takes a hex string (spaces allowed), appends the Modbus CRC, and returns both the frame
        /// sent and the reply as spaced uppercase hex. The reply text is appended to whatever
        /// strResposeData already holds.
        /// </summary>
        public bool SendCustomData(ref string strSendData, ref string strResposeData)
        {
            // Spaces are stripped first, so "01 03" and "0103" are the same input. On a format
            // error the caller keeps the stripped text.
            strSendData = strSendData.Replace(" ", "");

            // Spaces are removed first, so the length check counts hex digits only. An odd count
            // cannot form whole bytes.
            if ((strSendData.Length % 2) != 0)
            {
                modbusStatus = "Send Data Format Error";
                return false;
            }

            // The format check comes before the port check, so an odd digit count reports a format
            // error even on a closed port.
            if (sp.IsOpen)
            {
                // Two extra bytes are reserved for the CRC.
                byte[] message = new byte[strSendData.Length/2 + 2];
                

                for (int i = 0; i < message.Length-2; i++)
                {
                    // Each pair of characters is parsed as hex. A non-hex pair throws here,
                    // outside the try block.
                    message[i] = (byte)Convert.ToInt16(strSendData.Substring(i * 2, 2), 16);
                }

                byte[] CRC1 = new byte[2];
                // Example: input 01 03 00 00 00 01 becomes the frame 01 03 00 00 00 01 84 0A.
                GetCRC(message, ref CRC1);
                message[message.Length - 2] = CRC1[0];
                message[message.Length - 1] = CRC1[1];

                // strSendData is rebuilt as spaced uppercase hex of the full frame, CRC included,
                // before the write, and the caller receives it through the ref parameter.
                strSendData = "";
                for (int i = 0; i < message.Length; i++)
                {
                    if (i == (message.Length - 1))
                    {
                        strSendData += message[i].ToString("X2");
                    }
                    else
                    {
                        strSendData += message[i].ToString("X2") + " ";
                    }
                    
                }

                try
                {
                    sp.Write(message, 0, message.Length);
                    // Same 300 ms wait followed by 100 ms settle polling as the calibration
                    // methods.
                    Thread.Sleep(300);
                    Int32 n_Received = sp.BytesToRead;
                    while (n_Received != sp.BytesToRead)
                    {
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(100);
                    }
                    // A silent device gives an empty array, adds nothing to strResposeData, and
                    // the method still returns true.
                    byte[] response = new byte[n_Received];
                    sp.Read(response, 0, n_Received);
                    for (int i = 0; i < response.Length; i++)
                    {
                        if (i == (response.Length - 1))
                        {
                            strResposeData += response[i].ToString("X2");
                        }
                        else
                        {
                            strResposeData += response[i].ToString("X2") + " ";
                        }
                    }
                }
                catch (Exception err)
                {
                    // The status repeats the rebuilt send text and whatever reply text was
                    // appended before the failure.
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSendData + "\r\nReceive:\r\n" + strResposeData;
                    return false;
                }
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// The same as SendCustomData, but the bytes go out exactly as typed, with no CRC appended.
        /// </summary>
        public bool SendCustomData1(ref string strSendData, ref string strResposeData)
        {
            strSendData = strSendData.Replace(" ", "");

            if ((strSendData.Length % 2) != 0)
            {
                modbusStatus = "Send Data Format Error";
                return false;
            }

            if (sp.IsOpen)
            {
                // No CRC slots are reserved, so the frame length is exactly half the digit count.
                byte[] message = new byte[strSendData.Length / 2];

                for (int i = 0; i < message.Length; i++)
                {
                    message[i] = (byte)Convert.ToInt16(strSendData.Substring(i * 2, 2), 16);
                }

                // The echo text shows the bytes as sent, normalized to spaced uppercase hex.
                // Example: "0a0b" comes back as "0A 0B".
                strSendData = "";
                for (int i = 0; i < message.Length; i++)
                {
                    if (i == (message.Length - 1))
                    {
                        strSendData += message[i].ToString("X2");
                    }
                    else
                    {
                        strSendData += message[i].ToString("X2") + " ";
                    }
                }

                try
                {
                    sp.Write(message, 0, message.Length);

                    Thread.Sleep(300);
                    Int32 n_Received = sp.BytesToRead;
                    while (n_Received != sp.BytesToRead)
                    {
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(100);
                    }
                    byte[] response = new byte[n_Received];
                    sp.Read(response, 0, n_Received);
                    for (int i = 0; i < response.Length; i++)
                    {
                        if (i == (response.Length - 1))
                        {
                            strResposeData += response[i].ToString("X2");
                        }
                        else
                        {
                            strResposeData += response[i].ToString("X2") + " ";
                        }
                    }
                }
                catch (Exception err)
                {
                    // As in SendCustomData, the status includes the send text and any reply text
                    // gathered before the failure.
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSendData + "\r\nReceive:\r\n" + strResposeData;
                    return false;
                }
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }

        /// <summary>
        /// Formats bytes as hex separated by spaces. At 3 characters per byte, the length reaches
        /// 60 after 20 bytes, and a carriage return is added there. A null array gives an empty
        /// string through the catch.
        /// </summary>
        private static string BytesToX2(byte[] bytes)
        {
            string strReturn = "";
            try
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    // Each byte is written as two hex digits followed by a space, the last byte
                    // too. Example: {0x01, 0xAB} gives "01 AB ".
                    strReturn += bytes[i].ToString("X2") + " ";
                    if (strReturn.Length % 60 == 0)//一行显示20个字节，最后补一个回车符
                        strReturn += "\r";
                }
            }
            catch
            {
            }
            return strReturn;
        }

        /// <summary>
        /// BitConverter gives hyphen-separated hex; the hyphens are replaced with spaces for
        /// display.
        /// </summary>
        private static string BytesToX2_2(byte[] bytes)
        {

            // Example: {0x0A, 0xFF} gives "0A FF" with no trailing space. A null array throws
            // here, unlike BytesToX2.
            string strReturn =System.BitConverter.ToString(bytes).Replace("-", " ").ToUpper();
            return strReturn;
        }
        //无CRC发送
        public bool SendCalibrationOutCRC(ref byte[] message, out byte[] response)
        {
            // Same flow as SendCalibrationNocrc, except that an empty reply still returns true.
            response = null;
            if (sp.IsOpen)
            {
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                try
                {
                    sp.Write(message, 0, message.Length);

                    Thread.Sleep(300);
                    Int32 n_Received = sp.BytesToRead;
                    while (n_Received != sp.BytesToRead)
                    {
                        n_Received = sp.BytesToRead;
                        Thread.Sleep(100);
                    }
                    // The reply array can be empty, and it holds exactly the settled byte count.
                    response = new byte[n_Received];
                    sp.Read(response, 0, n_Received);
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    string strReceive = BytesToX2(response);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend + "\r\nReceive:\r\n" + strReceive;
                    return false;
                }
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }

        }
        //发送指令，不读取返回
        public bool SendwithoutRtn(ref byte[] message)
        {

            if (sp.IsOpen)
            {
                //清除数据
                sp.DiscardOutBuffer();
                // Input is discarded before the write, but the device's reply is left in the
                // buffer for whatever reads next.
                sp.DiscardInBuffer();

                try
                {
                    // The frame goes out as given, with no CRC added and no reply read.
                    sp.Write(message, 0, message.Length);
                }
                catch (Exception err)
                {
                    string strSend = BytesToX2(message);
                    modbusStatus = "Error in read event: " + err.Message + "\r\n\r\nSend:\r\n" + strSend;
                    return false;
                }
                return (true);
            }
            else
            {
                modbusStatus = "Serial port not open";
                return (false);
            }
        }
    }
}
