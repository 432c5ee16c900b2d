// Stand-in for the zendaZa boards and the custom robot device's drivers on the Modbus bus: a Modbus RTU slave
// over TCP on 127.0.0.1 that answers every slave id from its own memory of 65536 registers and coils.
// Usage: ModbusDevice [port] [r<addr>=<value>] [c<addr>=1] ...   (presets apply to every id)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ModbusDevice
{
    public class ModbusDevice
    {
        private readonly TcpListener m_Listener;
        private readonly string[] m_Presets;
        private readonly Dictionary<byte, short[]> m_Registers = new Dictionary<byte, short[]>();
        private readonly Dictionary<byte, bool[]> m_Coils = new Dictionary<byte, bool[]>();
        private readonly List<TcpClient> m_Clients = new List<TcpClient>();

        public ModbusDevice(int port, params string[] presets)
        {
            m_Listener = new TcpListener(IPAddress.Loopback, port);
            m_Listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            m_Presets = presets;
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 && !args[0].Contains("=") ? Convert.ToInt32(args[0]) : 5020;
            new ModbusDevice(port, args).Start();
            Console.WriteLine("ModbusDevice listening on 127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            m_Listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = m_Listener.AcceptTcpClient();
                        lock (m_Clients)
                            m_Clients.Add(client);
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_Listener.Stop();
            lock (m_Clients)
            {
                foreach (TcpClient client in m_Clients)
                    client.Close();
                m_Clients.Clear();
            }
        }

        public short[] Registers(byte id)
        {
            lock (m_Registers)
            {
                if (!m_Registers.ContainsKey(id))
                {
                    m_Registers[id] = new short[65536];
                    m_Coils[id] = new bool[65536];
                    foreach (string preset in m_Presets)
                    {
                        string[] parts = preset.Substring(1).Split('=');
                        if (preset[0] == 'r' && parts.Length == 2)
                            m_Registers[id][Convert.ToInt32(parts[0])] = Convert.ToInt16(parts[1]);
                        else if (preset[0] == 'c' && parts.Length == 2)
                            m_Coils[id][Convert.ToInt32(parts[0])] = parts[1] == "1";
                    }
                }
                return m_Registers[id];
            }
        }

        public bool[] Coils(byte id)
        {
            Registers(id);
            lock (m_Registers)
                return m_Coils[id];
        }

        private void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                while (true)
                {
                    byte[] frame = new byte[260];
                    Fill(stream, frame, 0, 2);
                    byte fc = frame[1];
                    int length = 8;
                    bool known = true;
                    if (fc == 15 || fc == 16)
                    {
                        Fill(stream, frame, 2, 5);
                        length = 9 + frame[6];
                        Fill(stream, frame, 7, length - 7);
                    }
                    else if (fc == 1 || fc == 3 || fc == 5 || fc == 6 || fc == 8)
                        Fill(stream, frame, 2, 6);
                    else
                    {
                        known = false;
                        // An unknown code gets no CRC check: whatever bytes arrive within 50 ms
                        // are taken as the frame and answered with exception 1, where a Modbus RTU
                        // slave drops a frame whose CRC fails.
                        Thread.Sleep(50);
                        length = 2 + stream.Read(frame, 2, stream.DataAvailable ? 258 : 0);
                    }
                    if (known && Crc(frame, length) != 0)
                    {
                        Console.WriteLine("id " + frame[0] + " fc " + fc + ": bad CRC, no reply");
                        continue;
                    }
                    // This replies to id 0 as well, which Modbus RTU reserves for broadcast
                    // requests that slaves leave unanswered.
                    byte[] reply = Answer(frame);
                    ushort crc = Crc(reply, reply.Length - 2);
                    reply[reply.Length - 2] = (byte)crc;
                    reply[reply.Length - 1] = (byte)(crc >> 8);
                    stream.Write(reply, 0, reply.Length);
                }
            }
            catch (Exception) { }
            client.Close();
        }

        private byte[] Answer(byte[] frame)
        {
            byte id = frame[0];
            byte fc = frame[1];
            int addr = frame[2] << 8 | frame[3];
            int value = frame[4] << 8 | frame[5];
            short[] registers = Registers(id);
            bool[] coils = Coils(id);
            Console.WriteLine("id " + id + " fc " + fc + " addr " + addr + " count/value " + value);
            byte[] reply;
            int count = (fc == 1 || fc == 3 || fc == 15 || fc == 16) ? value : 1;
            if (fc != 1 && fc != 3 && fc != 5 && fc != 6 && fc != 8 && fc != 15 && fc != 16)
                return new byte[] { id, (byte)(fc | 0x80), 1, 0, 0 };
            // Only the address range is checked here, whereas Modbus answers exception 3 for a
            // quantity of 0, or of more than 125 registers or 2000 coils.
            if (fc != 8 && addr + count > 65536)
                return new byte[] { id, (byte)(fc | 0x80), 2, 0, 0 };
            if (fc == 1 || fc == 3)
            {
                int bytes = fc == 1 ? (count + 7) / 8 : 2 * count;
                reply = new byte[5 + bytes];
                reply[2] = (byte)bytes;
                for (int i = 0; i < count; i++)
                {
                    if (fc == 1 && coils[addr + i])
                        reply[3 + i / 8] |= (byte)(1 << (i % 8));
                    if (fc == 3)
                    {
                        reply[3 + 2 * i] = (byte)(registers[addr + i] >> 8);
                        reply[4 + 2 * i] = (byte)registers[addr + i];
                    }
                }
            }
            else
            {
                reply = new byte[8];
                Array.Copy(frame, 2, reply, 2, 4);
                for (int i = 0; i < count; i++)
                {
                    // Function 5 writes false for any value other than 0xFF00, whereas Modbus
                    // accepts only 0xFF00 or 0x0000 and answers exception 3 for any other value.
                    if (fc == 5)
                        coils[addr] = value == 0xFF00;
                    else if (fc == 6)
                        registers[addr] = (short)value;
                    else if (fc == 15)
                        coils[addr + i] = (frame[7 + i / 8] & (1 << (i % 8))) != 0;
                    else if (fc == 16)
                        registers[addr + i] = (short)(frame[7 + 2 * i] << 8 | frame[8 + 2 * i]);
                }
            }
            reply[0] = id;
            reply[1] = fc;
            return reply;
        }

        private static void Fill(Stream stream, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int did = stream.Read(buffer, offset, count);
                if (did <= 0)
                    throw new IOException("connection closed");
                offset += did;
                count -= did;
            }
        }

        // CRC-16/MODBUS; over a whole frame with its CRC it gives 0.
        private static ushort Crc(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc >> 1) ^ ((crc & 1) * 0xA001);
            }
            return (ushort)crc;
        }
    }
}
