/*
 * Names a citizenship entry; its text form falls back to an empty string.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class EmployeeCitizenship : BaseModel
{
    public string? Name { get; set; }

    public override string ToString() => 
        Name ?? "";
}
