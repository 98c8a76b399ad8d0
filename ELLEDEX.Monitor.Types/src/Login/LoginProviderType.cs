/*
 * Login provider kinds, each tagged with a short Description code.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Login;

public enum LoginProviderType
{
    [Description("def")] Default,

    [Description("itc")] ITComplete,

    [Description("oidc")] Oidc
}
