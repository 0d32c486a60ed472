using System;
using System.Linq;
using BaseData;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The library's Modbus RTU master (Modbus) on the serial line to the meter stand-in, through
    /// the string-address overloads the program calls. Values come from stubs/Meter/meter-seed.txt
    /// or are written and read back; writes go to unused registers (0x0340..) and coils (0x0020..),
    /// or are put back.
    /// </summary>
    [Collection("Meter")]
    public class ModbusSerialTests : IDisposable
    {
        readonly Modbus mdbs = new Modbus();

        public ModbusSerialTests()
        {
            Meter.Start();
        }

        public void Dispose()
        {
            mdbs.Close();
        }

        void OpenMeter()
        {
            Assert.True(mdbs.Open(Meter.Port, 9600, 8, "N", "1", 1000, 1000), mdbs.modbusStatus);
        }

        byte[] Read(string start, int registers)
        {
            byte[] values = new byte[2 * registers];
            Assert.True(mdbs.SendFc03("1", start, registers, ref values), mdbs.modbusStatus);
            return values;
        }

        [Fact]
        public void Open_OpensTheLineOnce()
        {
            Assert.True(mdbs.Open(Meter.Port, 9600, 8, "N", "1", 1000, 1000), mdbs.modbusStatus);
            Assert.Equal(Meter.Port + " opened successfully", mdbs.modbusStatus);
            Assert.True(mdbs.IsOpen());
            Assert.False(mdbs.Open(Meter.Port, 9600, 8, "N", "1", 1000, 1000));
            Assert.Equal(Meter.Port + " already opened", mdbs.modbusStatus);
        }

        [Fact]
        public void Close_ClosesTheLineAndLaterCallsFail()
        {
            OpenMeter();
            Assert.True(mdbs.Close(), mdbs.modbusStatus);
            Assert.Equal(Meter.Port + " closed successfully", mdbs.modbusStatus);
            Assert.False(mdbs.IsOpen());
            byte[] values = { 0xAA, 0xAA };
            Assert.False(mdbs.SendFc03("1", "0006", 1, ref values));
            Assert.Equal("Serial port not open", mdbs.modbusStatus);
            Assert.Equal(new byte[] { 0xAA, 0xAA }, values);
        }

        [Fact]
        public void Fc01_ReadsTheRelayCoils()
        {
            OpenMeter();
            byte[] coils = { 0xFF, 0xFF };
            Assert.True(mdbs.SendFc01("1", "0000", 10, ref coils), mdbs.modbusStatus);
            // Coils 0/1 are the relays, mirrored in bits 0/1 of the DO status 0x0508; coils 2-9 are off.
            byte status = Read("0508", 1)[1];
            Assert.Equal(new byte[] { (byte)(status & 0x03), 0x00 }, coils);
        }

        [Fact]
        public void Fc02_ReadsTheSeededInputs()
        {
            OpenMeter();
            byte[] inputs = { 0xFF };
            Assert.True(mdbs.SendFc02("1", "0000", 4, ref inputs), mdbs.modbusStatus);
            Assert.Equal(0x05, inputs[0]);                 // DI1 and DI3 on
        }

        [Fact]
        public void Fc03_ReadsSeededFloats()
        {
            OpenMeter();
            byte[] values = new byte[16];
            Assert.True(mdbs.SendFc03("1", "002E", 8, ref values), mdbs.modbusStatus);
            Assert.Equal("Read successful", mdbs.modbusStatus);
            var floats = Enumerable.Range(0, 4).Select(i => BaseData.BaseData.ByteToFloatInverse(values, 4 * i));
            Assert.Equal(new[] { 1234.5f, 220f, 380f, 0.5f }, floats);
        }

        [Fact]
        public void Fc04_SendsFunction4AndReturnsTheData()
        {
            // The stand-in answers FC04 from the holding registers, so only a device of our own
            // shows which function went out.
            using (var device = ModbusFakeDevice.Serial(ModbusFakeDevice.Frame(0x01, 0x04, 0x04, 0x43, 0x5C, 0x3F, 0x8C)))
            {
                Assert.True(mdbs.Open(device.Port, 9600, 8, "N", "1", 1000, 1000), mdbs.modbusStatus);
                byte[] values = new byte[4];
                Assert.True(mdbs.SendFc04("1", "0300", 2, ref values), mdbs.modbusStatus);
                Assert.Equal(ModbusFakeDevice.Frame(0x01, 0x04, 0x03, 0x00, 0x00, 0x02), device.Request);
                Assert.Equal(new byte[] { 0x43, 0x5C, 0x3F, 0x8C }, values);
                mdbs.Close();
            }
        }

        [Fact]
        public void Fc05_SwitchesARelayOnAndOff()
        {
            OpenMeter();
            Assert.True(mdbs.SendFc05("1", "0001", true), mdbs.modbusStatus);
            Assert.Equal(0x02, Read("0508", 1)[1] & 0x02);   // coil 1 = DO2 = bit 1 of 0x0508
            Assert.True(mdbs.SendFc05("1", "0001", false), mdbs.modbusStatus);
            Assert.Equal(0x00, Read("0508", 1)[1] & 0x02);   // off again, as seeded
        }

        [Fact]
        public void Fc06_WritesOneRegister()
        {
            OpenMeter();
            Assert.True(mdbs.SendFc06("1", "0340", (ushort)0xBEEF), mdbs.modbusStatus);
            Assert.Equal(new byte[] { 0xBE, 0xEF }, Read("0340", 1));
        }

        [Fact]
        public void Fc15_WritesCoilsFirstCharacterFirst()
        {
            OpenMeter();
            Assert.True(mdbs.SendFc15("1", "0020", 10, "1011001101"), mdbs.modbusStatus);
            byte[] coils = new byte[2];
            Assert.True(mdbs.SendFc01("1", "0020", 10, ref coils), mdbs.modbusStatus);
            Assert.Equal(new byte[] { 0xCD, 0x02 }, coils);   // first character = first coil = bit 0
        }

        [Fact]
        public void Fc16_WritesRegisters()
        {
            OpenMeter();
            byte[] values = { 0x12, 0x34, 0xAB, 0xCD, 0x00, 0x07 };
            Assert.True(mdbs.SendFc16("1", "0344", 3, values), mdbs.modbusStatus);
            Assert.Equal(values, Read("0344", 3));
        }

        [Fact]
        public void Fc20_ReadsFileRecordsAsWords()
        {
            OpenMeter();
            // File 1, record r is register r: Ua (220.0) and Ep+ (1234.5), high word first.
            ushort[] words = new ushort[4];
            Assert.True(mdbs.SendFc20("1", new[,] { { 1, 0x0006, 2 }, { 1, 0x002E, 2 } }, ref words), mdbs.modbusStatus);
            Assert.Equal(new ushort[] { 0x435C, 0x0000, 0x449A, 0x5000 }, words);
            short[] signed = new short[2];
            Assert.True(mdbs.SendFc20("1", new[,] { { 1, 0x0006, 2 } }, ref signed), mdbs.modbusStatus);
            Assert.Equal(new short[] { 0x435C, 0x0000 }, signed);
        }

        [Fact]
        public void SendCustomData_CalibratesTheAnalogOutput()
        {
            OpenMeter();
            // AO channel 1, 20 mA point := 0x4E9B, as GlobalClass.SendCalibration sends it.
            string send = "010EA10100044E9B";
            string reply = "";
            try
            {
                Assert.True(mdbs.SendCustomData(ref send, ref reply), mdbs.modbusStatus);
                Assert.StartsWith("01 0E A1 01 00 04 4E 9B ", send);
                Assert.Equal(send, reply);                  // the meter echoes the frame
                Assert.Equal(new byte[] { 0x4E, 0x9B }, Read("1801", 1));
            }
            finally
            {
                mdbs.SendFc06("1", "1801", (ushort)20110);  // the seeded value back
            }
        }

        [Fact]
        public void TestConnection_TellsAnsweringFromSilentAddress()
        {
            OpenMeter();
            Assert.True(mdbs.TestConnection(1));
            Assert.False(mdbs.TestConnection(2));           // no meter at address 2
        }

        // ---- error paths ----

        [Fact]
        public void ReplyWithBadCrc_IsRefused()
        {
            byte[] reply = ModbusFakeDevice.Frame(0x01, 0x03, 0x02, 0x12, 0x34);
            reply[reply.Length - 1] ^= 0xFF;
            using (var device = ModbusFakeDevice.Serial(reply))
            {
                Assert.True(mdbs.Open(device.Port, 9600, 8, "N", "1", 1000, 1000), mdbs.modbusStatus);
                byte[] values = { 0xAA, 0xAA };
                Assert.False(mdbs.SendFc03("1", "0006", 1, ref values));
                Assert.Equal("CRC error", mdbs.modbusStatus);
                Assert.Equal(new byte[] { 0xAA, 0xAA }, values);
                mdbs.Close();
            }
        }

        [Fact]
        public void ReplyTooShort_TimesOut()
        {
            using (var device = ModbusFakeDevice.Serial(new byte[] { 0x01, 0x03, 0x02, 0x12 }))
            {
                Assert.True(mdbs.Open(device.Port, 9600, 8, "N", "1", 1000, 200), mdbs.modbusStatus);
                byte[] values = { 0xAA, 0xAA };
                Assert.False(mdbs.SendFc03("1", "0006", 1, ref values));
                Assert.StartsWith("Error in read event: ", mdbs.modbusStatus);
                Assert.Contains("timed out", mdbs.modbusStatus);
                Assert.Equal(new byte[] { 0xAA, 0xAA }, values);
                mdbs.Close();
            }
        }
    }
}
