using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Background;
using Xunit;

namespace Tests
{
    public class ModbusTests
    {
        /// <summary>
        /// Large enough for any 16-bit start address.
        /// </summary>
        private short[] reg = new short[65536];

        // A board on the test port that reads one request and answers it with reply (none when null).
        private bool ReadAgainst(byte[] reply)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, BoardTest.Port);
            // ReuseAddress lets each call bind the same port again while the previous connection
            // still lingers.
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Task server = Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    // Reads once into a 256-byte buffer and does not check the request.
                    client.GetStream().Read(new byte[256], 0, 256);
                    if (reply != null)
                        client.GetStream().Write(reply, 0, reply.Length);
                    // Keeps the connection open after replying, so the no-reply case meets silence
                    // rather than a closed socket.
                    Thread.Sleep(500);
                }
            });
            try
            {
                new Modbus().PortInit();
                // Reads one register at address 0 from unit 1 into reg[0].
                return new Modbus().ReadMultiReg(1, 0, 1, ref reg);
            }
            finally
            {
                // Stopping the listener first ends an accept that never got a client, so Wait
                // cannot block for ever.
                listener.Stop();
                server.Wait();
            }
        }

        [Fact]
        public void BadReplyGivesFalse()
        {
            // The first reply is well formed and yields 5; each later one changes a single field
            // of it.
            Assert.True(ReadAgainst(new byte[] { 1, 3, 2, 0, 5, 0x78, 0x47 }));
            Assert.Equal(5, reg[0]);
            Assert.False(ReadAgainst(new byte[] { 1, 3, 2, 0, 6, 0x78, 0x47 }));   // bad CRC
            Assert.False(ReadAgainst(new byte[] { 2, 3, 2, 0, 5, 0x3C, 0x47 }));   // another id
            Assert.False(ReadAgainst(new byte[] { 1, 0x83, 2, 0xC0, 0xF1 }));      // exception reply
            Assert.False(ReadAgainst(null));                                       // no reply
        }

        [Fact]
        public void RequestWithTheLinkDownReconnectsOnceTheBoardIsThere()
        {
            Modbus modbus = new Modbus();
            // With no board on the port, initialisation and the first write both fail.
            Assert.False(modbus.PortInit());
            Assert.False(modbus.WriteSingleReg(1, 7, 42));
            ModbusDevice.ModbusDevice board = new ModbusDevice.ModbusDevice(BoardTest.Port);
            board.Start();
            try
            {
                // The same object, unchanged, must reconnect by itself on the next request.
                Assert.True(modbus.WriteSingleReg(1, 7, 42));
                Assert.Equal(42, board.Registers(1)[7]);
            }
            finally
            {
                board.Stop();
            }
        }
    }
}
