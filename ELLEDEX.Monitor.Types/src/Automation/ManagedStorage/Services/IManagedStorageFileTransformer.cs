/*
 * Contract for hash-addressed file storage. TrySaveFile returns a hash and size through out
 * parameters, and Exists, ReadFile, GetPath and RemoveFile then take that hash. Saving and reading
 * also take a byte[] key of the kind GenerateKey produces.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ELLEDEX.Monitor.Types.Automation.ManagedStorage.Services;

public interface IManagedStorageFileTransformer
{
	byte[] GenerateKey();
	bool Exists(string hash);
	bool TrySaveFile(Stream fileContent, byte[] key, out long size, out string hash);
	void ReadFile(string hash, Stream fileContent, byte[] key);
	void ReadStream(Stream managedFileContent, Stream fileContent, byte[] key, Action<string> validateHash);

	void ReadRawFile(string hash, Stream rawData);
	string ComputeHash(Stream content);
	void RemoveFile(string hash);
	long GetRawSize(string hash);

	IEnumerable<IFileInfo> GetFiles();
	string GetPath(string hash);
	void RemoveFile(IFileInfo fileInfo);
}
