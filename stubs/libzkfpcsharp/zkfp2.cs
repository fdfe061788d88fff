// STAND-IN for the ZKTeco fingerprint reader and its SDK libzkfpcsharp (a device).
// It behaves as one attached reader: init, one device, open/close, width/height/dpi
// parameters, captures that give a grey image and a template, merge of three
// templates, add to the in-memory database, and Base64 of a template.
// Only the members the Taldenia Launcher calls are here.
using System;
using System.Collections.Generic;
using System.Threading;

namespace libzkfpcsharp
{
    public class zkfperrdef
    {
        public const int ZKFP_ERR_ALREADY_INIT = 1;
        public const int ZKFP_ERR_OK = 0;
        public const int ZKFP_ERR_INVALID_HANDLE = -7;
        public const int ZKFP_ERR_MERGE = -22;
    }

    public class zkfp : zkfperrdef
    {
    }

    public static class zkfp2
    {
        private const int Width = 300;
        private const int Height = 400;
        private const int Dpi = 500;
        private const int TemplateSize = 512;

        private static bool initialised;
        private static readonly IntPtr Device = new IntPtr(1);
        private static readonly IntPtr Database = new IntPtr(2);
        private static bool deviceOpen;
        private static int captures;
        private static readonly Dictionary<int, byte[]> templates = new Dictionary<int, byte[]>();

        public static int Init()
        {
            if (initialised)
            {
                return zkfperrdef.ZKFP_ERR_ALREADY_INIT;
            }
            initialised = true;
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int Terminate()
        {
            initialised = false;
            deviceOpen = false;
            templates.Clear();
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int GetDeviceCount()
        {
            return initialised ? 1 : 0;
        }

        public static IntPtr OpenDevice(int index)
        {
            if (!initialised || index != 0)
            {
                return IntPtr.Zero;
            }
            deviceOpen = true;
            return Device;
        }

        public static int CloseDevice(IntPtr devHandle)
        {
            if (devHandle != Device)
            {
                return zkfperrdef.ZKFP_ERR_INVALID_HANDLE;
            }
            deviceOpen = false;
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static IntPtr DBInit()
        {
            return initialised ? Database : IntPtr.Zero;
        }

        /// <summary>Parameter 1 is the image width, 2 the height, 3 the resolution (dpi).</summary>
        public static int GetParameters(IntPtr devHandle, int code, byte[] paramValue, ref int size)
        {
            if (devHandle != Device || !deviceOpen)
            {
                return zkfperrdef.ZKFP_ERR_INVALID_HANDLE;
            }
            int value = code == 1 ? Width : code == 2 ? Height : code == 3 ? Dpi : 0;
            BitConverter.GetBytes(value).CopyTo(paramValue, 0);
            size = 4;
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static bool ByteArray2Int(byte[] buf, ref int value)
        {
            if (buf.Length < 4)
            {
                return false;
            }
            value = BitConverter.ToInt32(buf, 0);
            return true;
        }

        /// <summary>
        /// A finger on the reader: fills the grey image and a template made from it.
        /// </summary>
        public static int AcquireFingerprint(IntPtr devHandle, byte[] imgBuffer, byte[] template, ref int size)
        {
            if (devHandle != Device || !deviceOpen)
            {
                return zkfperrdef.ZKFP_ERR_INVALID_HANDLE;
            }
            // Every call returns a new image at once, as though a finger were always on the
            // reader. The SDK instead returns a non-zero code while no finger is placed.
            int capture = Interlocked.Increment(ref captures);
            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                {
                    int ridge = ((x - Width / 2) * (x - Width / 2) + (y - Height / 2) * (y - Height / 2) + capture * 7) / 40;
                    imgBuffer[y * Width + x] = (byte)(ridge % 2 == 0 ? 60 : 200);
                }
            }
            int length = Math.Min(TemplateSize, template.Length);
            for (int i = 0; i < length; i++)
            {
                template[i] = imgBuffer[(i * 233) % imgBuffer.Length];
            }
            size = length;
            return zkfperrdef.ZKFP_ERR_OK;
        }

        /// <summary>Merges three templates of one finger into the registration template.</summary>
        public static int DBMerge(IntPtr dbHandle, byte[] temp1, byte[] temp2, byte[] temp3, byte[] regTemp, ref int regTempLen)
        {
            if (dbHandle != Database)
            {
                return zkfperrdef.ZKFP_ERR_INVALID_HANDLE;
            }
            int length = Math.Min(TemplateSize, regTemp.Length);
            bool empty = true;
            for (int i = 0; i < length; i++)
            {
                regTemp[i] = (byte)((temp1[i] + temp2[i] + temp3[i]) / 3);
                empty &= regTemp[i] == 0;
            }
            if (empty)
            {
                return zkfperrdef.ZKFP_ERR_MERGE;
            }
            regTempLen = length;
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static int DBAdd(IntPtr dbHandle, int fid, byte[] regTemp)
        {
            if (dbHandle != Database)
            {
                return zkfperrdef.ZKFP_ERR_INVALID_HANDLE;
            }
            templates[fid] = (byte[])regTemp.Clone();
            return zkfperrdef.ZKFP_ERR_OK;
        }

        public static string BlobToBase64(byte[] blob, int len)
        {
            return Convert.ToBase64String(blob, 0, len);
        }
    }
}
