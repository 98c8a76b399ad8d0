/*
 * Defines a fixed set of websocket commands, each identified by a uint id, and converts them to
 * and from a four-byte big-endian form on any machine. Each instance registers itself in a static
 * dictionary as it is built. Get decodes an id from a buffer and looks it up there, so an unknown
 * id returns Empty, whose id is 0. GetBytes returns the encoded id, and SetCommandId writes it
 * into a caller's buffer.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.WebSockets
{
    public struct Command
    {
        public readonly uint Id;
        /// <summary>
        /// Must be declared above the static command fields. Static fields initialise in text
        /// order, and each command's constructor writes into this dictionary. A second command with
        /// the same id would replace the first one here.
        /// </summary>
        private static readonly Dictionary<uint, Command> mRegisteredCommand = new Dictionary<uint, Command>();

        private Command(uint id)
        {
            this.Id = id;
            Command.mRegisteredCommand[id] = this;
        }

        public static readonly Command Empty = new Command(0);

        public static readonly Command SetTerminalStatus = new Command(1);
        public static readonly Command GetTerminalStatus = new Command(2);
        public static readonly Command ExecuteTerminalCommand = new Command(3);

        public static readonly Command SetTerminalState = new Command(4);
        public static readonly Command GetTerminalState = new Command(5);
        public static readonly Command RunTerminalCommand = new Command(6);
        public static readonly Command StopTerminal = new Command(7);

        public static readonly Command SetPowerShellState = new Command(8);
        public static readonly Command GetPowerShellState = new Command(9);
        public static readonly Command RunPowerShellCommand = new Command(10);
        public static readonly Command StopPowerShell = new Command(11);

        public static readonly Command SetUserChats = new Command(12);
        public static readonly Command GetUserChats = new Command(13);
        public static readonly Command SetUserChat = new Command(14);
        public static readonly Command GetUserChat = new Command(15);
        public static readonly Command SendUserChatMessage = new Command(16);
        public static readonly Command StopUserChat = new Command(17);

        public static Command Get(byte[] data, int offset = 0)
        {
            // On little-endian machines the four bytes are reversed first, so both paths read them
            // big-endian. For example, bytes 00 00 00 0A give id 10, which is
            // RunPowerShellCommand. There must be at least four bytes from offset: a shorter tail
            // gives ToUInt32 too few bytes, and it throws.
            var id = BitConverter.IsLittleEndian
                ? BitConverter.ToUInt32(data
                .Skip(offset).Take(4).Reverse()
                .ToArray(), 0)
                : BitConverter.ToUInt32(data, offset);

            Command result;
            if (mRegisteredCommand.TryGetValue(id, out result))
            {
                return result;
            }
            return Command.Empty;
        }

        public byte[] GetBytes()
        {
            var bytes = BitConverter.GetBytes(this.Id);
            if (BitConverter.IsLittleEndian)
            {
                bytes = bytes.Reverse().ToArray();
            }
            return bytes;
        }

        public void SetCommandId(byte[] data, int offset = 0)
        {
            // Encodes the id the same way as GetBytes, most significant byte first, so Get reads
            // back the same id.
            var bytes = BitConverter.GetBytes(this.Id);
            if (BitConverter.IsLittleEndian)
            {
                bytes = bytes.Reverse().ToArray();
            }
            // Writes data[offset] through data[offset + 3]. A buffer too short for those four
            // indexes throws partway through, after some bytes have been written.
            for (int i = 0; i < bytes.Length; i++)
            {
                data[offset + i] = bytes[i];
            }
        }

        public override int GetHashCode()
        {
            // Depends only on Id, matching Equals, so commands that are equal also hash alike.
            return 2108858624 + this.Id.GetHashCode();
        }

        /// <summary>
        /// Compares Id alone, so a Command returned by Get equals the static field with the same
        /// id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Command))
            {
                return false;
            }

            var command = (Command)obj;
            return this.Id == command.Id;
        }
    }
}
