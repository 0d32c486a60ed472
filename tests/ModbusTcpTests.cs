using System;
using System.Linq;
using BaseData;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The library's Modbus-over-TCP client (ModbusTcpClient) against the meter stand-in at
    /// 127.0.0.1, on one connection per test, through the string-address overloads the program
    /// calls. Each call costs about 0.55 s (the client waits 500 ms before it reads). Writes go to
    /// unused registers (0x0350..) and coils (0x0040..), or are put back.
    /// </summary>
    [Collection("Meter")]
    public class ModbusTcpTests : IDisposable
    {
        readonly ModbusTcpClient tcp = new ModbusTcpClient();

        public ModbusTcpTests()
        {
            Meter.Start();
        }

        public void Dispose()
        {
            tcp.Close();
        }

        void OpenMeter()
        {
            Assert.True(tcp.Open(Meter.Ip, Meter.TcpPort), tcp.modbusStatus);
        }

        byte[] Read(string start, int registers)
        {
            byte[] values = new byte[2 * registers];
            Assert.True(tcp.SendFc03("1", start, registers, ref values), tcp.modbusStatus);
            return values;
        }

        /// <summary>An AO calibration frame as the forms build it: payload and two CRC slots.</summary>
        static byte[] AoCalibration(byte channel, byte point, ushort value)
        {
            return new byte[] { 0x01, 0x0E, 0xA1, channel, 0x00, point, (byte)(value >> 8), (byte)value, 0, 0 };
        }

        [Fact]
        public void Open_Connects()
        {
            Assert.True(tcp.Open(Meter.Ip, Meter.TcpPort), tcp.modbusStatus);
            Assert.Equal("Connect successed", tcp.modbusStatus);
            Assert.True(tcp.sc.Connected);
        }

        [Fact]
        public void Close_DisconnectsAndLaterCallsFail()
        {
            OpenMeter();
            Assert.True(tcp.Close(), tcp.modbusStatus);
            Assert.Equal("Close successed", tcp.modbusStatus);
            Assert.Null(tcp.sc);
            byte[] values = { 0xAA, 0xAA };
            Assert.False(tcp.SendFc03("1", "0006", 1, ref values));
            Assert.StartsWith("Error in read event: ", tcp.modbusStatus);
            Assert.Equal(new byte[] { 0xAA, 0xAA }, values);
        }

        [Fact]
        public void Fc01_ReadsTheRelayCoils()
        {
            OpenMeter();
            byte[] coils = { 0xFF, 0xFF };
            Assert.True(tcp.SendFc01("1", "0000", 10, ref coils), tcp.modbusStatus);
            // Coils 0/1 are the relays, mirrored in bits 0/1 of the DO status 0x0508; coils 2-9 are off.
            byte status = Read("0508", 1)[1];
            Assert.Equal(new byte[] { (byte)(status & 0x03), 0x00 }, coils);
        }

        [Fact]
        public void Fc02_ReadsTheSeededInputs()
        {
            OpenMeter();
            byte[] inputs = { 0xFF };
            Assert.True(tcp.SendFc02("1", "0000", 4, ref inputs), tcp.modbusStatus);
            Assert.Equal(0x05, inputs[0]);                 // DI1 and DI3 on
        }

        [Fact]
        public void Fc03_ReadsSeededFloats()
        {
            OpenMeter();
            byte[] values = new byte[16];
            Assert.True(tcp.SendFc03("1", "002E", 8, ref values), tcp.modbusStatus);
            Assert.Equal("Read successful", tcp.modbusStatus);
            var floats = Enumerable.Range(0, 4).Select(i => BaseData.BaseData.ByteToFloatInverse(values, 4 * i));
            Assert.Equal(new[] { 1234.5f, 220f, 380f, 0.5f }, floats);
        }

        [Fact]
        public void Fc04_SendsFunction4AndReturnsTheData()
        {
            // The stand-in answers FC04 from the holding registers, so only a device of our own
            // shows which function went out (this client once sent 0x03).
            using (var device = ModbusFakeDevice.Tcp(ModbusFakeDevice.Frame(0x01, 0x04, 0x04, 0x43, 0x5C, 0x3F, 0x8C)))
            {
                Assert.True(tcp.Open(Meter.Ip, device.TcpPort), tcp.modbusStatus);
                byte[] values = new byte[4];
                Assert.True(tcp.SendFc04("1", "0300", 2, ref values), tcp.modbusStatus);
                Assert.Equal(ModbusFakeDevice.Frame(0x01, 0x04, 0x03, 0x00, 0x00, 0x02), device.Request);
                Assert.Equal(new byte[] { 0x43, 0x5C, 0x3F, 0x8C }, values);
                // The signed and unsigned overloads send function 4 as well.
                short[] words = new short[2];
                Assert.True(tcp.SendFc04("1", "0300", 2, ref words), tcp.modbusStatus);
                Assert.Equal(ModbusFakeDevice.Frame(0x01, 0x04, 0x03, 0x00, 0x00, 0x02), device.Request);
                Assert.Equal(new short[] { 0x435C, 0x3F8C }, words);
                ushort[] uwords = new ushort[2];
                Assert.True(tcp.SendFc04("1", "0300", 2, ref uwords), tcp.modbusStatus);
                Assert.Equal(ModbusFakeDevice.Frame(0x01, 0x04, 0x03, 0x00, 0x00, 0x02), device.Request);
                Assert.Equal(new ushort[] { 0x435C, 0x3F8C }, uwords);
                tcp.Close();
            }
        }

        [Fact]
        public void Fc05_SwitchesARelayOnAndOff()
        {
            OpenMeter();
            Assert.True(tcp.SendFc05("1", "0001", true), tcp.modbusStatus);
            Assert.Equal(0x02, Read("0508", 1)[1] & 0x02);   // coil 1 = DO2 = bit 1 of 0x0508
            Assert.True(tcp.SendFc05("1", "0001", false), tcp.modbusStatus);
            Assert.Equal(0x00, Read("0508", 1)[1] & 0x02);   // off again, as seeded
        }

        [Fact]
        public void Fc06_WritesOneRegister()
        {
            OpenMeter();
            Assert.True(tcp.SendFc06("1", "0350", (ushort)0xCAFE), tcp.modbusStatus);
            Assert.Equal(new byte[] { 0xCA, 0xFE }, Read("0350", 1));
        }

        [Fact]
        public void Fc15_WritesCoilsFirstCharacterFirst()
        {
            OpenMeter();
            Assert.True(tcp.SendFc15("1", "0040", 10, "0110100111"), tcp.modbusStatus);
            byte[] coils = new byte[2];
            Assert.True(tcp.SendFc01("1", "0040", 10, ref coils), tcp.modbusStatus);
            Assert.Equal(new byte[] { 0x96, 0x03 }, coils);   // first character = first coil = bit 0
        }

        [Fact]
        public void Fc16_WritesRegisters()
        {
            OpenMeter();
            byte[] values = { 0x56, 0x78, 0x9A, 0xBC, 0x00, 0x09 };
            Assert.True(tcp.SendFc16("1", "0354", 3, values), tcp.modbusStatus);
            Assert.Equal(values, Read("0354", 3));
        }

        [Fact]
        public void Fc20_ReadsFileRecordsAsWords()
        {
            OpenMeter();
            // File 1, record r is register r: Ua (220.0) and Ep+ (1234.5), high word first.
            ushort[] words = new ushort[4];
            Assert.True(tcp.SendFc20("1", new[,] { { 1, 0x0006, 2 }, { 1, 0x002E, 2 } }, ref words), tcp.modbusStatus);
            Assert.Equal(new ushort[] { 0x435C, 0x0000, 0x449A, 0x5000 }, words);
        }

        [Fact]
        public void SendCalibration_OnTheSocketAndByAddress_CalibrateTheAnalogOutput()
        {
            OpenMeter();
            try
            {
                // On the open socket: sent behind a 00 00 00 00 00 08 header, without the CRC slots.
                byte[] reply;
                Assert.True(tcp.SendCalibration(AoCalibration(1, 4, 0x4EA6), out reply), tcp.modbusStatus);
                Assert.Equal(new byte[] { 0, 0, 0, 0, 0, 8, 0x01, 0x0E, 0xA1, 1, 0, 4, 0x4E, 0xA6 }, reply);
                // By address, as GlobalClass.SendCalibration does: a connection of its own, no reply read.
                var other = new ModbusTcpClient();
                Assert.True(other.SendCalibration(Meter.Ip, Meter.TcpPort, AoCalibration(2, 1, 0x0FA0)), other.modbusStatus);
                Assert.Null(other.sc);
                Assert.Equal(new byte[] { 0x4E, 0xA6, 0x0F, 0xA0 }, Read("1801", 2));   // ch1 20 mA, ch2 4 mA
            }
            finally
            {
                tcp.SendFc16("1", "1801", 2, new ushort[] { 20110, 4012 });          // the seeded values back
            }
        }

        [Fact]
        public void TestConnection_TellsAnsweringFromSilentAddress()
        {
            OpenMeter();
            Assert.True(tcp.TestConnection(1), tcp.modbusStatus);
            Assert.Equal("Test successed", tcp.modbusStatus);
            Assert.False(tcp.TestConnection(2));            // no meter at address 2: the read times out
        }

        // ---- error paths ----

        [Fact]
        public void ReplyWithBadCrc_IsRefused()
        {
            byte[] reply = ModbusFakeDevice.Frame(0x01, 0x03, 0x02, 0x12, 0x34);
            reply[reply.Length - 1] ^= 0xFF;
            using (var device = ModbusFakeDevice.Tcp(reply))
            {
                Assert.True(tcp.Open(Meter.Ip, device.TcpPort), tcp.modbusStatus);
                byte[] values = { 0xAA, 0xAA };
                Assert.False(tcp.SendFc03("1", "0006", 1, ref values));
                Assert.Equal("CRC error", tcp.modbusStatus);
                Assert.Equal(new byte[] { 0xAA, 0xAA }, values);
                tcp.Close();
            }
        }
    }
}
