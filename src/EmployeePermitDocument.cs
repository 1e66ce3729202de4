/*
 * Names an employee permit document and the position ids it is linked to; prints as Name.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class EmployeePermitDocument : BaseModel
{
    public string? Name { get; set; }

    public Guid[] PositionIds { get; set; } = [];

    public override string ToString() => 
        Name ?? "";
}
