/*
 * Closed set of integration kinds modelled as a class with ten static instances instead of an
 * enum, each with a byte Id and a display Name. The constructor is private, so the static fields
 * are the only instances; they are gathered in All so that Parse can map a stored id back to one
 * of them. Equality, hashing and the == and != operators all compare by Id.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Integrations
{
    public class IntegrationType : IEquatable<IntegrationType>
    {
        public byte Id { get; }
        public string Name { get; }

        public static readonly IntegrationType ConnectWise = new IntegrationType(1, "ConnectWise");
        public static readonly IntegrationType ITGlue = new IntegrationType(2, "ITGlue");
        public static readonly IntegrationType AutoTask = new IntegrationType(3, "AutoTask");
        public static readonly IntegrationType BMS = new IntegrationType(4, "BMS");
        public static readonly IntegrationType ExternalMigration = new IntegrationType(5, "ExternalMigration");
        public static readonly IntegrationType DattoEndpointBackup = new IntegrationType(6, "DattoEndpointBackup");
        public static readonly IntegrationType DattoEdr = new IntegrationType(7, "DattoEdr");
        public static readonly IntegrationType Bitdefender = new IntegrationType(8, "Bitdefender");
        public static readonly IntegrationType OpenTextWebroot = new IntegrationType(9, "OpenTextWebroot");
        public static readonly IntegrationType Acronis = new IntegrationType(10, "Acronis");

        /// <summary>
        /// Parse searches only this array, so a new static instance left out of it can never be
        /// returned by Parse.
        /// </summary>
        private static readonly IntegrationType[] All = new IntegrationType[] {
            ConnectWise,
            ITGlue,
            AutoTask,
            BMS,
            ExternalMigration,
            DattoEndpointBackup,
            DattoEdr,
            Bitdefender,
            OpenTextWebroot,
            Acronis
        };

        private IntegrationType(byte id, string name)
        {
            Id = id;
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Returns false for null and true for the same reference; otherwise two instances are
        /// equal when their Ids match.
        /// </summary>
        public bool Equals(IntegrationType other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requires the exact same runtime type before comparing Ids.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((IntegrationType)obj);
        }

        /// <summary>
        /// Returns the byte Id widened to int, so instances with equal Ids give equal hash codes,
        /// as Equals requires.
        /// </summary>
        public override int GetHashCode()
        {
            return Id;
        }

        /// <summary>
        /// Calls the static object.Equals, which returns true for two nulls and false for one null
        /// before it reaches the instance Equals, so these operators do not throw on null.
        /// </summary>
        public static bool operator ==(IntegrationType left, IntegrationType right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(IntegrationType left, IntegrationType right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Compares the int argument with each byte Id; for example, Parse(2) returns ITGlue, while
        /// Parse(0) or Parse(11) returns null.
        /// </summary>
        public static IntegrationType Parse(int id)
        {
            return All.FirstOrDefault(i => i.Id == id);
        }
    }
}
