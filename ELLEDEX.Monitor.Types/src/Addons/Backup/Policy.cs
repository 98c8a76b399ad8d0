/*
 * Defines Policy, a protocol buffer message carrying one string, the configuration file, as field
 * 1. Instances come from Parser and are filled by MergeFrom, either from a coded stream or from
 * another Policy. They are written back with WriteTo, and CalculateSize gives the byte count. An
 * empty string is the field's default: it is left out of the wire form, the size and the hash, and
 * a merge never copies it over a set value.
 */
#pragma warning disable 0241
#pragma warning disable 1591 // XML comments on declarations
#pragma warning disable 612, 1591, 3021
#pragma warning disable CS0419, CS1574 // ignore XML docs with "{}"

#pragma warning disable RCS0036  //Using directives should be ordered

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Threading;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using wkt = global::Google.Protobuf.WellKnownTypes;
using gpr = Google.Protobuf.Reflection;

namespace ELLEDEX.Monitor.Types.Addons.Backup
{
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public sealed class Policy : Google.Protobuf.IMessage<Policy>, Google.Protobuf.IMessage, System.IEquatable<Policy>, Google.Protobuf.IDeepCloneable<Policy>
	{
		private static readonly Google.Protobuf.MessageParser<Policy> _parser = new Google.Protobuf.MessageParser<Policy>(() => new Policy());
		public static Google.Protobuf.MessageParser<Policy> Parser { get { return _parser; } }

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			get { return global::ELLEDEX.Monitor.Types.Addons.Backup.PolicyReflection.Descriptor.MessageTypes[0]; }
		}

		global::Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		public Policy()
		{
		}

		public Policy(Policy other) : this()
		{
			configurationFile_ = other.configurationFile_;
		}

		public Policy Clone()
		{
			return new Policy(this);
		}

		/// <summary>Field number for the "configurationFile" field.</summary>
		public const int ConfigurationFileFieldNumber = 1;
		private string configurationFile_ = "";
		public string ConfigurationFile
		{
			get { return configurationFile_; }
			set
			{
				// Null is refused here, so configurationFile_ is never null and the Length checks
				// below need no null test.
				configurationFile_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		public override bool Equals(object other)
		{
			return Equals(other as Policy);
		}

		public bool Equals(Policy other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			if (ReferenceEquals(other, this))
			{
				return true;
			}
			if (ConfigurationFile != other.ConfigurationFile) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = 1;
			// An empty value leaves hash at 1, the same as a default instance.
			if (ConfigurationFile.Length != 0) hash ^= ConfigurationFile.GetHashCode();
			return hash;
		}

		public override string ToString()
		{
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		public void WriteTo(pb::CodedOutputStream output)
		{
			if (ConfigurationFile.Length != 0) {
				// Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited: (1
				// << 3) | 2.
				output.WriteRawTag(10);
				output.WriteString(ConfigurationFile);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (ConfigurationFile.Length != 0) {
				// One byte for the tag plus the length prefix and UTF-8 bytes; for "ab" that is 1
				// + 1 + 2 = 4.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigurationFile);
			}
			return size;
		}

		public void MergeFrom(Policy other)
		{
			if (other == null) {
				return;
			}
			if (other.ConfigurationFile.Length != 0) {
				ConfigurationFile = other.ConfigurationFile;
			}
		}

		public void MergeFrom(pb::CodedInputStream input)
		{
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
					default:
						// Fields with any other tag are skipped rather than rejected, so data with
						// extra fields still parses.
						input.SkipLastField();
						break;
					case 10:
					{
						ConfigurationFile = input.ReadString();
						break;
					}
				}
			}
		}
	}
}


#pragma warning restore 1591, 0612, 612, 3021
#pragma warning restore CS0419, CS1574
#pragma warning restore RCS0036
