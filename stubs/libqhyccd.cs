// Stand-in for the camera SDK wrapper (ASCOM.QHYCCD.libqhyccd, StructModel.CONTROL_ID) and for
// the camera behind it. Neither the maker's library nor a camera can be had here, so this file
// simulates one camera in memory, with only the members the forms call, in the forms' argument
// types. 0 means success; a call on a handle that is not the open camera fails and changes nothing.
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Simulates one camera in memory: opening it with the matching id sets the shared handle that
/// every later call checks, and control values, modes and register contents are kept in static
/// fields. Frames, status packets, timing and sensor readings are then computed from that state
/// rather than read from hardware. Writes through the FPGA, CMOS and vendor-request calls fill the
/// same arrays that the status reads and the exposure-timing calculation draw on, so a read
/// reflects earlier writes. Resource initialisation must run first, since until then scanning finds
/// no camera and id lookup fails.
/// </summary>
public class StructModel
{
    public enum CONTROL_ID
    {
        CONTROL_GAIN,
        CONTROL_OFFSET,
        CONTROL_EXPOSURE,
        CONTROL_USBTRAFFIC,
        CAM_HUMIDITY,
        CAM_PRESSURE
    }
}

namespace ASCOM.QHYCCD
{
    public static class libqhyccd
    {
        private const uint Failed = uint.MaxValue;
        private const uint Width = 1280, Height = 1024;
        private const double PixelSize = 3.75;
        private static readonly byte[] cameraId = Encoding.ASCII.GetBytes("SIMCAM-1280-0001");
        private static readonly IntPtr cameraHandle = new IntPtr(0x1280);

        private static bool resourceReady;
        private static IntPtr handle = IntPtr.Zero;
        // The FPGA banks 0 and 1 and the CMOS registers.
        private static readonly byte[][] fpga = { new byte[65536], new byte[65536] };
        private static readonly ushort[] cmos = new ushort[65536];
        // Delays latched per channel or lane by the pulses on FPGA registers 92, 0x5C and 0x5E.
        private static readonly byte[] channelDelay = new byte[256], inputDelay = new byte[256], bitPosition = new byte[256];
        // Low-level packets: request 209 by command byte, request 214 by sub-command.
        private static readonly Dictionary<byte, byte[]> packets = new Dictionary<byte, byte[]>();
        private static readonly Dictionary<ushort, byte[]> subPackets = new Dictionary<ushort, byte[]>();

        private static readonly Dictionary<StructModel.CONTROL_ID, double> parameters = new Dictionary<StructModel.CONTROL_ID, double>();
        private static uint sizeX = Width, sizeY = Height, binX = 1, binY = 1, bits = 16, streamMode;
        private static bool debayer, exposing, living;
        private static ushort burstStart, burstEnd;
        private static uint trigerMode, antiRBI;
        private static bool burstEnable, burstCount;
        private static readonly double[] combine = new double[5];
        private static double targetTemperature;
        private static readonly List<uint[]> guidePulses = new List<uint[]>();
        private static string cfwOrder = "0";
        // The camera's own sensors.
        private static double humidity = 41.5, pressure = 1013.2, temperature = 24.6;

        private static bool Open(IntPtr h)
        {
            return h != IntPtr.Zero && h == handle;
        }

        public static uint InitQHYCCDResource()
        {
            resourceReady = true;
            return 0;
        }

        public static uint ReleaseQHYCCDResource()
        {
            resourceReady = false;
            handle = IntPtr.Zero;
            return 0;
        }

        public static uint ScanQHYCCD()
        {
            return resourceReady ? 1u : 0u;
        }

        public static uint GetQHYCCDId(int index, byte[] id)
        {
            if (!resourceReady || index != 0) return Failed;
            Array.Copy(cameraId, id, Math.Min(cameraId.Length, id.Length));
            return 0;
        }

        public static IntPtr OpenQHYCCD(byte[] id)
        {
            for (int i = 0; i < id.Length; i++)
                if (id[i] != (i < cameraId.Length ? cameraId[i] : 0)) return IntPtr.Zero;
            handle = cameraHandle;
            return handle;
        }

        public static uint CloseQHYCCD(IntPtr h)
        {
            if (!Open(h)) return Failed;
            handle = IntPtr.Zero;
            exposing = living = false;
            return 0;
        }

        public static uint InitQHYCCD(IntPtr h)
        {
            if (!Open(h)) return Failed;
            exposing = living = false;
            return 0;
        }

        public static uint SetQHYCCDStreamMode(IntPtr h, uint mode)
        {
            if (!Open(h) || mode > 1) return Failed;
            streamMode = mode;
            return 0;
        }

        public static uint SetQHYCCDParam(IntPtr h, StructModel.CONTROL_ID id, double value)
        {
            if (!Open(h) || !Enum.IsDefined(typeof(StructModel.CONTROL_ID), id)) return Failed;
            parameters[id] = value;
            return 0;
        }

        public static double GetQHYCCDParam(IntPtr h, StructModel.CONTROL_ID id)
        {
            if (!Open(h) || !Enum.IsDefined(typeof(StructModel.CONTROL_ID), id)) return Failed;
            if (id == StructModel.CONTROL_ID.CAM_HUMIDITY) return humidity;
            if (id == StructModel.CONTROL_ID.CAM_PRESSURE) return pressure;
            double value;
            return parameters.TryGetValue(id, out value) ? value : 0;
        }

        public static uint GetQHYCCDParamMinMaxStep(IntPtr h, StructModel.CONTROL_ID id, ref double min, ref double max, ref double step)
        {
            if (!Open(h) || !Enum.IsDefined(typeof(StructModel.CONTROL_ID), id)) return Failed;
            double[][] ranges = { new double[] { 0, 100, 1 }, new double[] { 0, 255, 1 }, new double[] { 1, 3600000000, 1 },
                new double[] { 0, 255, 1 }, new double[] { 0, 100, 0.01 }, new double[] { 0, 2000, 0.1 } };
            double[] range = ranges[(int)id];
            min = range[0]; max = range[1]; step = range[2];
            return 0;
        }

        public static uint IsQHYCCDControlAvailable(IntPtr h, StructModel.CONTROL_ID id)
        {
            return Open(h) && Enum.IsDefined(typeof(StructModel.CONTROL_ID), id) ? 0 : Failed;
        }

        public static uint SetQHYCCDResolution(IntPtr h, uint x, uint y, uint xsize, uint ysize)
        {
            if (!Open(h) || xsize == 0 || ysize == 0 || x + xsize > Width || y + ysize > Height) return Failed;
            sizeX = xsize; sizeY = ysize;
            return 0;
        }

        public static uint SetQHYCCDBinMode(IntPtr h, uint wbin, uint hbin)
        {
            if (!Open(h) || wbin < 1 || wbin > 4 || hbin < 1 || hbin > 4) return Failed;
            binX = wbin; binY = hbin;
            return 0;
        }

        public static uint SetQHYCCDBitsMode(IntPtr h, uint value)
        {
            if (!Open(h) || (value != 8 && value != 16)) return Failed;
            bits = value;
            return 0;
        }

        public static uint SetQHYCCDDebayerOnOff(IntPtr h, bool value)
        {
            if (!Open(h)) return Failed;
            debayer = value;
            return 0;
        }

        public static uint GetQHYCCDChipInfo(IntPtr h, ref double chipw, ref double chiph, ref uint imagew, ref uint imageh, ref double pixelw, ref double pixelh, ref uint bpp)
        {
            if (!Open(h)) return Failed;
            chipw = Width * PixelSize / 1000; chiph = Height * PixelSize / 1000;
            imagew = Width; imageh = Height;
            pixelw = pixelh = PixelSize;
            bpp = bits;
            return 0;
        }

        public static uint GetQHYCCDMemLength(IntPtr h)
        {
            return Open(h) ? Width * Height * 6 : 0;
        }

        public static uint ExpQHYCCDSingleFrame(IntPtr h)
        {
            if (!Open(h)) return Failed;
            exposing = true;
            return 0;
        }

        /// <summary>
        /// Returns the synthetic gradient at once when called after the exposure start, unlike the
        /// SDK, which waits out the exposure and returns the image read from the sensor.
        /// </summary>
        public static uint C_GetQHYCCDSingleFrame(IntPtr h, ref uint w, ref uint ht, ref uint bpp, ref uint channels, byte[] buffer)
        {
            if (!Open(h) || !exposing) return Failed;
            exposing = false;
            return Frame(ref w, ref ht, ref bpp, ref channels, buffer);
        }

        public static uint BeginQHYCCDLive(IntPtr h)
        {
            if (!Open(h)) return Failed;
            living = true;
            return 0;
        }

        public static uint C_GetQHYCCDLiveFrame(IntPtr h, ref uint w, ref uint ht, ref uint bpp, ref uint channels, byte[] buffer)
        {
            if (!Open(h) || !living) return Failed;
            return Frame(ref w, ref ht, ref bpp, ref channels, buffer);
        }

        // A diagonal gradient of the set resolution and depth, scaled by the gain and moved by the offset.
        private static uint Frame(ref uint w, ref uint ht, ref uint bpp, ref uint channels, byte[] buffer)
        {
            uint width = sizeX / binX, height = sizeY / binY, depth = bits / 8, ch = debayer ? 3u : 1u;
            if (buffer == null || buffer.Length < width * height * ch * depth) return Failed;
            double full = bits == 16 ? 65535 : 255;
            double gain = 1 + GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_GAIN) / 100;
            double offset = GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_OFFSET) * full / 255;
            long p = 0;
            for (uint j = 0; j < height; j++)
                for (uint i = 0; i < width; i++)
                {
                    uint v = (uint)Math.Min(full, (double)(i + j) / (width + height) * full * gain + offset);
                    for (uint k = 0; k < ch; k++)
                    {
                        buffer[p++] = (byte)v;
                        if (depth == 2) buffer[p++] = (byte)(v >> 8);
                    }
                }
            w = width; ht = height; bpp = bits; channels = ch;
            return 0;
        }

        public static uint SetQHYCCDBurstModeStartEnd(IntPtr h, ushort start, ushort end)
        {
            if (!Open(h) || start > end) return Failed;
            burstStart = start; burstEnd = end;
            return 0;
        }

        public static uint EnableQHYCCDBurstMode(IntPtr h, bool value)
        {
            if (!Open(h)) return Failed;
            burstEnable = value;
            return 0;
        }

        /// <summary>
        /// The patch number is ignored here and nothing is sent to a camera, unlike the SDK, which
        /// passes it to the camera's burst mode.
        /// </summary>
        public static uint SetQHYCCDBurstModePatchNumber(IntPtr h, uint value)
        {
            return Open(h) ? 0 : Failed;
        }

        /// <summary>
        /// Only checks the handle, while the SDK puts the camera's burst mode into its idle state.
        /// </summary>
        public static uint SetQHYCCDBurstIDLE(IntPtr h)
        {
            return Open(h) ? 0 : Failed;
        }

        /// <summary>
        /// Only checks the handle, while the SDK releases the camera's burst mode from its idle
        /// state.
        /// </summary>
        public static uint ReleaseQHYCCDBurstIDLE(IntPtr h)
        {
            return Open(h) ? 0 : Failed;
        }

        public static uint EnableQHYCCDBurstCountFun(IntPtr h, bool value)
        {
            if (!Open(h)) return Failed;
            burstCount = value;
            return 0;
        }

        /// <summary>
        /// Only checks the handle; no frame counter is kept, so there is nothing to reset, unlike
        /// the SDK, which resets the camera's counter.
        /// </summary>
        public static uint ResetQHYCCDFrameCounter(IntPtr h)
        {
            return Open(h) ? 0 : Failed;
        }

        public static uint SetQHYCCDEnableLiveModeAntiRBI(IntPtr h, uint value)
        {
            if (!Open(h)) return Failed;
            antiRBI = value;
            return 0;
        }

        public static uint SetQHYCCDTwoChannelCombineParameter(IntPtr h, ushort x, double ah, double bh, double al, double bl)
        {
            if (!Open(h)) return Failed;
            combine[0] = x; combine[1] = ah; combine[2] = bh; combine[3] = al; combine[4] = bl;
            return 0;
        }

        /// <summary>
        /// The flag is ignored here, while the SDK switches the camera's trigger function on or off
        /// with it.
        /// </summary>
        public static uint SetQHYCCDTrigerFunction(IntPtr h, bool value)
        {
            return Open(h) ? 0 : Failed;
        }

        public static uint SetQHYCCDTrigerMode(IntPtr h, uint mode)
        {
            if (!Open(h)) return Failed;
            trigerMode = mode;
            return 0;
        }

        public static uint ControlQHYCCDTemp(IntPtr h, double target)
        {
            if (!Open(h)) return Failed;
            targetTemperature = target;
            return 0;
        }

        public static uint ControlQHYCCDGuide(IntPtr h, uint direction, ushort duration)
        {
            if (!Open(h) || direction > 3) return Failed;
            guidePulses.Add(new uint[] { direction, duration });
            return 0;
        }

        /// <summary>
        /// Always reports a plugged filter wheel for the open camera, while the SDK asks the camera
        /// whether a wheel is connected.
        /// </summary>
        public static uint IsQHYCCDCFWPlugged(IntPtr h)
        {
            return Open(h) ? 0 : Failed;
        }

        public static uint SendOrder2QHYCCDCFW(IntPtr h, string order, int length)
        {
            if (!Open(h) || length < 1 || length > order.Length) return Failed;
            cfwOrder = order.Substring(0, length);
            return 0;
        }

        public static uint GetQHYCCDCFWStatus(IntPtr h, byte[] status)
        {
            if (!Open(h)) return Failed;
            status[0] = (byte)cfwOrder[0];
            return 0;
        }

        public static uint GetQHYCCDSDKVersion(ref uint year, ref uint month, ref uint day, ref uint subday)
        {
            year = 26; month = 12; day = 14; subday = 0;
            return 0;
        }

        public static uint GetQHYCCDHumidity(IntPtr h, ref double value)
        {
            if (!Open(h)) return Failed;
            value = humidity;
            return 0;
        }

        public static uint GetQHYCCDPressure(IntPtr h, ref double value)
        {
            if (!Open(h)) return Failed;
            value = pressure;
            return 0;
        }

        // "set<name><hex value>" (the value begins at the first digit) is answered "<name>=<decimal value>".
        public static uint SetQHYCCDAdvancedCommand(IntPtr h, uint length, byte[] command, ref uint replyLength, byte[] reply)
        {
            if (!Open(h)) return Failed;
            string text = Encoding.ASCII.GetString(command, 0, (int)length);
            int end = 3;
            while (end < text.Length && !char.IsDigit(text[end])) end++;
            uint value;
            if (!text.StartsWith("set") || end == 3 || !uint.TryParse(text.Substring(end), System.Globalization.NumberStyles.HexNumber, null, out value))
                return Failed;
            string name = text.Substring(3, end - 3);
            byte[] answer = Encoding.ASCII.GetBytes(name + "=" + value);
            replyLength = (uint)Math.Min(answer.Length, reply.Length);
            Array.Copy(answer, reply, replyLength);
            return 0;
        }

        public static uint SetQHYCCDWriteFPGA(IntPtr h, byte number, byte index, byte value)
        {
            if (!Open(h) || number > 1) return Failed;
            WriteFPGA(number, index, value);
            return 0;
        }

        public static uint SetQHYCCDWriteCMOS(IntPtr h, byte number, ushort index, ushort value)
        {
            if (!Open(h)) return Failed;
            cmos[index] = value;
            return 0;
        }

        private static void WriteFPGA(int bank, ushort index, byte value)
        {
            byte[] reg = fpga[bank];
            reg[index] = value;
            if (bank != 0 || value != 1) return;
            if (index == 92) channelDelay[reg[88]] = reg[91];
            if (index == 0x5C) inputDelay[reg[0x58]] = reg[0x5B];
            if (index == 0x5E) bitPosition[reg[0x58]] = reg[0x5D];
        }

        public static uint C_QHYCCDVendRequestWrite(IntPtr h, byte request, ushort value, ushort index, uint length, byte[] data)
        {
            if (!Open(h)) return Failed;
            byte[] packet = new byte[length];
            Array.Copy(data, packet, length);
            if (request == 184) cmos[index] = data[0];
            else if (request == 185) WriteFPGA(0, index, (byte)value);
            else if (request == 189) WriteFPGA(1, index, (byte)value);
            else if (request == 209) packets[data[0]] = packet;
            else if (request == 214) subPackets[index] = packet;
            else return Failed;
            if (request == 209 && data[0] == 0xA3)
                parameters[StructModel.CONTROL_ID.CONTROL_EXPOSURE] = Get(packet, 1, 4);
            return 0;
        }

        public static uint C_QHYCCDVendRequestRead(IntPtr h, byte request, ushort value, ushort index, uint length, byte[] data)
        {
            if (!Open(h)) return Failed;
            Array.Clear(data, 0, (int)length);
            if (request == 188) data[0] = fpga[0][index];
            else if (request == 0xD2) StatusD2(data);
            else if (request == 0xD3) StatusD3(data);
            else if (request == 0xD4 && index == 0x100) Array.Copy(inputDelay, data, 16);
            else if (request == 0xD4 && index == 0x101) Array.Copy(bitPosition, data, 16);
            else if (request == 0xD5) SensorD5(index, data);
            else if (request == 212) Array.Copy(channelDelay, data, 16);
            else if (request != 0xD4) return Failed;
            return 0;
        }

        public static uint GetQHYCCDPreciseExposureInfo(IntPtr h, ref uint linePeriod, ref uint framePeriod, ref uint actualExposure, ref uint isLongExposureMode)
        {
            if (!Open(h)) return Failed;
            Timing(out linePeriod, out framePeriod, out actualExposure, out isLongExposureMode);
            return 0;
        }

        // Line period in ns (10 ns a clock of HMAX), frame period and exposure in us; the exposure
        // is rounded up to whole lines and runs past the frame in long-exposure mode.
        private static void Timing(out uint linePeriod, out uint framePeriod, out uint actual, out uint longMode)
        {
            uint exposure = (uint)GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_EXPOSURE);
            linePeriod = Get(fpga[0], 26, 4) * 10;
            framePeriod = (uint)((ulong)linePeriod * Get(fpga[0], 22, 4) / 1000);
            actual = linePeriod == 0 ? exposure : (uint)(((ulong)exposure * 1000 + linePeriod - 1) / linePeriod * linePeriod / 1000);
            longMode = actual > framePeriod ? 1u : 0u;
        }

        private static uint Get(byte[] data, int at, int count)
        {
            uint v = 0;
            for (int i = 0; i < count; i++) v = v << 8 | data[at + i];
            return v;
        }

        private static void Put(byte[] data, int at, int count, uint v)
        {
            for (int i = count - 1; i >= 0; i--, v >>= 8) data[at + i] = (byte)v;
        }

        private static void Copy(byte[] data, int at, byte command, int from, int count)
        {
            byte[] packet;
            if (packets.TryGetValue(command, out packet)) Array.Copy(packet, from, data, at, count);
        }

        private static void StatusD2(byte[] data)
        {
            Put(data, 5, 4, (uint)GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_EXPOSURE));
            Put(data, 13, 2, (uint)(int)Math.Round(temperature * 10));
            Put(data, 15, 2, (uint)(int)Math.Round(targetTemperature * 10));
            Copy(data, 17, 0xAF, 2, 1);
            Copy(data, 18, 0xAF, 1, 1);
            Copy(data, 24, 0xAF, 6, 2);
            Copy(data, 28, 0xA2, 2, 2);
            Copy(data, 30, 0xA2, 6, 2);
            Copy(data, 32, 0xA7, 1, 1);
            Copy(data, 33, 0xA1, 1, 1);
            Encoding.ASCII.GetBytes(cfwOrder, 0, Math.Min(cfwOrder.Length, 8), data, 38);
            Array.Copy(cameraId, 0, data, 48, 16);
        }

        private static void StatusD3(byte[] data)
        {
            uint linePeriod, framePeriod, actual, longMode;
            Timing(out linePeriod, out framePeriod, out actual, out longMode);
            Put(data, 2, 2, (uint)(fpga[1][16] << 8 | fpga[1][15]));
            Array.Copy(fpga[0], 28, data, 4, 2);
            Put(data, 8, 2, (uint)GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_USBTRAFFIC));
            Put(data, 10, 2, linePeriod);
            data[13] = (byte)longMode;
            Put(data, 14, 4, (uint)GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_EXPOSURE));
            Put(data, 18, 4, actual);
            Put(data, 22, 4, framePeriod);
            data[40] = fpga[0][30];
            Array.Copy(fpga[0], 22, data, 41, 4);
            Put(data, 57, 2, (uint)GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_OFFSET));
            Put(data, 59, 2, (uint)GetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_GAIN));
            Put(data, 61, 2, (uint)(cmos[12303] << 8 | cmos[12302]));
        }

        // 1: humidity in 0.01 %; 2 and 7: the humidity and pressure sensors are fitted;
        // 8: pressure in 0.1 hPa, then temperature in 0.01 K.
        private static void SensorD5(ushort index, byte[] data)
        {
            if (index == 1) Put(data, 0, 2, (uint)Math.Round(humidity * 100));
            if (index == 2 || index == 7) data[0] = 1;
            if (index == 8)
            {
                Put(data, 0, 2, (uint)Math.Round(pressure * 10));
                Put(data, 2, 2, (uint)Math.Round((temperature + 273.15) * 100));
            }
        }
    }
}
