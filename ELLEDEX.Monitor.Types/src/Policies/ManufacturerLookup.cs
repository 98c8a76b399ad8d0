/*
 * Value-type record pairing a string id with a name; equality compares both fields.
 */
namespace ELLEDEX.Monitor.Types.Policies;

public record struct ManufacturerLookup(string Id, string Name);
