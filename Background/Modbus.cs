using System;
using System.Configuration;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Background
{
    /// <summary>
    /// Modbus RTU master. One link is shared by every instance: PortName "host:port" carries
    /// the RTU frames over TCP (a serial-to-network gateway), any other name is a serial port.
    /// </summary>
    public class Modbus
    {
        private static Stream link = null;
        private static IDisposable port = null;
        private static byte lastId = 0;
        private static readonly object sync = new object();

        public bool PortInit()
        {
            lock (sync)
            {
                Close();
                string name = ConfigurationManager.AppSettings["PortName"];
                try
                {
                    int colon = name.LastIndexOf(':');
                    if (colon > 0)
                    {
                        TcpClient client = new TcpClient();
                        port = client;
                        client.Connect(name.Substring(0, colon), Convert.ToInt32(name.Substring(colon + 1)));
                        link = client.GetStream();
                    }
                    else
                    {
                        SerialPort serial = new SerialPort(name, Convert.ToInt32(ConfigurationManager.AppSettings["BaudRate"]));
                        port = serial;
                        serial.Open();
                        link = serial.BaseStream;
                    }
                    link.ReadTimeout = 300;
                    return true;
                }
                catch (Exception)
                {
                    Close();
                    return false;
                }
            }
        }

        private static void Close()
        {
            if (port != null)
                port.Dispose();
            port = null;
            link = null;
        }

        public bool ReadMultiReg(byte id, ushort start, ushort count, ref short[] reg)
        {
            byte[] reply = Transact(id, 3, Words(start, count));
            if (reply == null || reply[2] != count * 2)
                return false;
            for (int i = 0; i < count; i++)
                reg[start + i] = (short)(reply[3 + 2 * i] << 8 | reply[4 + 2 * i]);
            return true;
        }

        public bool WriteMultiReg(byte id, ushort start, ushort count, short[] reg)
        {
            byte[] data = new byte[5 + 2 * count];
            Array.Copy(Words(start, count), data, 4);
            data[4] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
                Array.Copy(Words(reg[start + i]), 0, data, 5 + 2 * i, 2);
            return Transact(id, 16, data) != null;
        }

        public bool WriteSingleReg(byte id, ushort addr, short value)
        {
            return Transact(id, 6, Words(addr, value)) != null;
        }

        public bool ReadMultiCoil(byte id, ushort start, ushort count, ref bool[] coil)
        {
            byte[] reply = Transact(id, 1, Words(start, count));
            if (reply == null || reply[2] != (count + 7) / 8)
                return false;
            for (int i = 0; i < count; i++)
                coil[start + i] = (reply[3 + i / 8] & (1 << (i % 8))) != 0;
            return true;
        }

        public bool WriteSingleCoil(byte id, ushort addr, bool value)
        {
            return Transact(id, 5, Words(addr, value ? 0xFF00 : 0x0000)) != null;
        }

        public bool WriteMultiCoil(byte id, ushort start, ushort count, bool[] coil)
        {
            byte[] data = new byte[5 + (count + 7) / 8];
            Array.Copy(Words(start, count), data, 4);
            data[4] = (byte)((count + 7) / 8);
            for (int i = 0; i < count; i++)
                if (coil[start + i])
                    data[5 + i / 8] |= (byte)(1 << (i % 8));
            return Transact(id, 15, data) != null;
        }

        public bool Comm_Test()
        {
            byte[] reply = Transact(lastId, 8, Words(0, 0xA55A));
            bool passed = reply != null && reply[4] == 0xA5 && reply[5] == 0x5A;
            MessageBox.Show(passed ? "Communication test passed" : "Communication test FAILED");
            return passed;
        }

        private static byte[] Words(params int[] words)
        {
            byte[] data = new byte[2 * words.Length];
            for (int i = 0; i < words.Length; i++)
            {
                data[2 * i] = (byte)(words[i] >> 8);
                data[2 * i + 1] = (byte)words[i];
            }
            return data;
        }

        private static ushort Crc(byte[] frame, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        // Sends one request and returns the whole reply frame, or null on no reply, a bad frame or an exception reply.
        private static byte[] Transact(byte id, byte function, byte[] data)
        {
            lock (sync)
            {
                lastId = id;
                if (link == null && !new Modbus().PortInit())
                    return null;
                byte[] frame = new byte[data.Length + 4];
                frame[0] = id;
                frame[1] = function;
                Array.Copy(data, 0, frame, 2, data.Length);
                ushort crc = Crc(frame, frame.Length - 2);
                frame[frame.Length - 2] = (byte)crc;
                frame[frame.Length - 1] = (byte)(crc >> 8);
                try
                {
                    link.Write(frame, 0, frame.Length);
                    byte[] reply = new byte[260];
                    Fill(reply, 0, 2);
                    int got = 2;
                    int length = (reply[1] & 0x80) != 0 ? 5 : 8;
                    if (reply[1] == 1 || reply[1] == 3)
                    {
                        Fill(reply, got++, 1);
                        length = reply[2] + 5;
                    }
                    Fill(reply, got, length - got);
                    if (reply[0] != id || reply[1] != function || Crc(reply, length - 2) != (reply[length - 2] | reply[length - 1] << 8))
                        return null;
                    return reply;
                }
                catch (Exception)
                {
                    Close();
                    return null;
                }
            }
        }

        private static void Fill(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int did = link.Read(buffer, offset, count);
                if (did <= 0)
                    throw new IOException("link closed");
                offset += did;
                count -= did;
            }
        }
    }
}
