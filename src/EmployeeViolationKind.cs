/*
 * Defines an employee violation kind with severity points, an expiration span in days and a
 * critical flag, printed by Name.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class EmployeeViolationKind: BaseModel
{
    public string? Name { get; set; }
    
    public int SeverityPoints { get; set; }
    
    public int ExpirationDays { get; set; }
    
    public bool IsCritical { get; set; }

    public override string ToString() => 
        Name ?? "";
}
