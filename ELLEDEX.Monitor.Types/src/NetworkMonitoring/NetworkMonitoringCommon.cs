namespace ELLEDEX.Monitor.Types.NetworkMonitoring;

/// <summary>
///     Authentication type for SNMP V3.
/// </summary>
public enum SNMPAuthenticationType
{
    /// <summary>
    ///     The MD 5
    /// </summary>
    MD5,

    /// <summary>
    ///     The SHA 1
    /// </summary>
    SHA1
}

/// <summary>
///     The cases of operator conditions for SNMP variables evaluation.
/// </summary>
public enum SNMPConditionsType
{
    /// <summary>
    ///     The or
    /// </summary>
    OR,

    /// <summary>
    ///     The and
    /// </summary>
    AND,

    /// <summary>
    ///     Any condition: the name another version gives OR.
    /// </summary>
    [Google.Protobuf.Reflection.OriginalName("OR", PreferredAlias = false)]
    Any = OR
}

/// <summary>
///     Defines the available levels of cryptographic safety.
/// </summary>
/// <seealso href="https://datatracker.ietf.org/doc/html/rfc3414" />
public enum SNMPSecurityLevel
{
    /// <summary>
    ///     No Outbound Authentication or Outbound Encryption operations are performed.
    ///     This level corresponds to the noAuthNoPriv security level.
    /// </summary>
    NONE,

    /// <summary>
    ///     Authentication without cryptographic confidentiality safety, but with cryptographic authentication.
    ///     This level corresponds to the authNoPriv security level.
    /// </summary>
    AUTHENTICATION,

    /// <summary>
    ///     Authenticated and encrypted communication. This level corresponds to the authPriv security level.
    /// </summary>
    AUTHENTICATION_AND_PRIVACY
}

/// <summary>
///     The cases of variables for SNMP.
/// </summary>
public enum SNMPVariableType
{
    /// <summary>
    ///     The string
    /// </summary>
    STRING,

    /// <summary>
    ///     The integer
    /// </summary>
    INTEGER,

    /// <summary>
    ///     The decimal
    /// </summary>
    DECIMAL
}

/// <summary>
///     The cases of variable value constraints for SNMP.
/// </summary>
public enum SNMPVariableValueConditionType
{
    /// <summary>
    ///     The equals
    /// </summary>
    EQUALS,

    /// <summary>
    ///     The not equals
    /// </summary>
    NOT_EQUALS,

    /// <summary>
    ///     The contains
    /// </summary>
    CONTAINS,

    /// <summary>
    ///     The does not contain
    /// </summary>
    DOES_NOT_CONTAIN,

    /// <summary>
    ///     The greater
    /// </summary>
    GREATER,

    /// <summary>
    ///     The greater and equals
    /// </summary>
    GREATER_AND_EQUALS,

    /// <summary>
    ///     The lower
    /// </summary>
    LOWER,

    /// <summary>
    ///     The lower and equals
    /// </summary>
    LOWER_AND_EQUALS,

    /// <summary>
    ///     Changed from the previous value
    /// </summary>
    CHANGED_FROM_PREVIOUS_VALUE
}

/// <summary>
///     The cases of variable values for SNMP.
/// </summary>
public enum SNMPVariableValueType
{
    /// <summary>
    ///     The value
    /// </summary>
    VALUE,

    /// <summary>
    ///     Previous value
    /// </summary>
    PREVIOUS_VALUE
}

/// <summary>
///     The cases of SNMP versions.
/// </summary>
public enum SNMPVersion
{
    /// <summary>
    ///     The version 1
    /// </summary>
    VERSION_1,

    /// <summary>
    ///     The version 2
    /// </summary>
    VERSION_2,

    /// <summary>
    ///     The version 3
    /// </summary>
    VERSION_3
}

/// <summary>
///     Authentication type for SSH.
/// </summary>
public enum SSHAuthenticationType
{
    /// <summary>
    ///     The password
    /// </summary>
    PASSWORD,

    /// <summary>
    ///     The public key
    /// </summary>
    PUBLIC_KEY
}
