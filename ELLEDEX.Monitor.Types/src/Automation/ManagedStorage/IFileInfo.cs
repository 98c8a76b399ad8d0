/*
 * Read-only view of a stored file's creation time and full name.
 */
using System;

namespace ELLEDEX.Monitor.Types.Automation.ManagedStorage;

public interface IFileInfo
{
	DateTime CreationTime { get; }

	string Fullname { get; }
}
