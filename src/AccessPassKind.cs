/*
 * Defines an access pass kind for a subject type; its text form is Name, or an empty string when
 * Name is null.
 */
using Solo.Mdm.Models.Epass.Base;
using Solo.Mdm.Models.Epass.Enums;

namespace Solo.Mdm.Models.Epass;

public class AccessPassKind : BaseModel
{
    public AccessSubjectType? Type { get; set; }
    
    public string? Name { get; set; }

    public override string ToString() => 
        Name ?? "";
}
