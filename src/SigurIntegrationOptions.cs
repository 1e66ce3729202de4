/*
 * Holds a sync timeout in seconds, settable only from inside the class.
 */
namespace Solo.Mdm.Models.Epass;

public class SigurIntegrationOptions
{
    public int SyncTimeoutInSeconds { get; private set; }
}
