/*
 * Names an identity document entry, printed as Name or an empty string.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class EmployeeIdentityDocument : BaseModel
{
    public string? Name { get; set; }

    public override string ToString() => 
        Name ?? "";
}
