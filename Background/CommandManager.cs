using System;

namespace Background
{
    /// <summary>
    /// The board's commands, each made of Modbus requests on the register map in zendaZa/zendaZaForm.Declarations.cs;
    /// true only when every request succeeded.
    /// </summary>
    public class CommandManager
    {
        public Modbus modbus = new Modbus();

        public bool ReadMultiReg(ushort id, ushort start, ushort count, ref short[] reg)
        {
            // The id cast keeps only the low 8 bits, so 256 becomes 0.
            return modbus.ReadMultiReg((byte)id, start, count, ref reg);
        }

        public bool WriteMultiReg(ushort id, ushort start, ushort count, short[] reg)
        {
            return modbus.WriteMultiReg((byte)id, start, count, reg);
        }

        public bool WriteSingleReg(ushort id, ushort addr, short value)
        {
            return modbus.WriteSingleReg((byte)id, addr, value);
        }

        public bool SetSingleCoil(ushort id, ushort addr, bool value)
        {
            return modbus.WriteSingleCoil((byte)id, addr, value);
        }

        public bool ScanDriverID(ushort id, ref short deviceId)
        {
            short[] reg = new short[5];
            // Reads one register at address 4 but takes reg[4], so reg is indexed by register
            // address and must hold at least 5 entries.
            if (!modbus.ReadMultiReg((byte)id, 4, 1, ref reg))
                return false;
            deviceId = reg[4];
            return true;
        }

        public bool ReadDeviceStatus(ushort id, ref short[] reg, ref bool[] coil)
        {
            // Coils are read only after the 28 registers succeed.
            return modbus.ReadMultiReg((byte)id, 0, 28, ref reg) && modbus.ReadMultiCoil((byte)id, 0, 16, ref coil);
        }

        public bool ReadDeviceParameters(ushort id, ref short[] reg)
        {
            return modbus.ReadMultiReg((byte)id, 28, 20, ref reg);
        }

        public bool WriteDeviceParameters(ushort id, short[] reg)
        {
            return modbus.WriteMultiReg((byte)id, 28, 20, reg);
        }

        public bool SaveDeviceEEPROM(ushort id)
        {
            return modbus.WriteSingleCoil((byte)id, 4, true);
        }

        public bool ReadModuleParameters(ushort id, ushort module, ushort part, ref short[] reg)
        {
            // Each part is 16 registers, so part 2 starts at 304.
            return modbus.ReadMultiReg((byte)id, (ushort)(272 + 16 * part), 16, ref reg);
        }

        public bool WriteModuleParameters(ushort id, ushort module, ushort part, short[] reg)
        {
            return modbus.WriteMultiReg((byte)id, (ushort)(272 + 16 * part), 16, reg);
        }

        public bool SaveModuleEEPROM(ushort id, ushort module)
        {
            return modbus.WriteSingleCoil((byte)id, 256, true);
        }

        public bool ReadMotorStatus(ushort id, ushort module, ushort channel, ref short[] reg)
        {
            // Channel 1 starts at 336.
            return modbus.ReadMultiReg((byte)id, (ushort)(320 + 16 * channel), 16, ref reg);
        }

        public bool SetPWM(ushort id, ushort module, ushort channel, short value)
        {
            // Channel 1 gives register 376 and coil 291. The coil is set only if the register
            // write succeeded.
            return modbus.WriteSingleReg((byte)id, (ushort)(360 + 16 * channel), value)
                && modbus.WriteSingleCoil((byte)id, (ushort)(275 + 16 * channel), true);
        }

        /// <summary>
        /// reg is indexed by register address and must hold at least 373 entries. Each channel's
        /// register is written before its coil, 16 apart (356/274, then 372/290).
        /// </summary>
        public bool SetVelocity(ushort id, short[] reg)
        {
            return modbus.WriteSingleReg((byte)id, 356, reg[356]) && modbus.WriteSingleCoil((byte)id, 274, true)
                && modbus.WriteSingleReg((byte)id, 372, reg[372]) && modbus.WriteSingleCoil((byte)id, 290, true);
        }

        public bool SetPosition(ushort id, short[] reg)
        {
            return modbus.WriteMultiReg((byte)id, 352, 2, reg) && modbus.WriteSingleCoil((byte)id, 272, true)
                && modbus.WriteMultiReg((byte)id, 368, 2, reg) && modbus.WriteSingleCoil((byte)id, 288, true);
        }

        public bool DownloadRecipe(ushort id, ushort points, short[] reg, bool[] coil)
        {
            // Four registers per point, so 5 points send 20 registers from address 48. coil[8]
            // also goes alone to coil 8, last.
            return modbus.WriteMultiReg((byte)id, 48, (ushort)(4 * points), reg)
                && modbus.WriteMultiCoil((byte)id, 48, 15, coil)
                && modbus.WriteSingleCoil((byte)id, 8, coil[8]);
        }
    }
}
