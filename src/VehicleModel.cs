/*
 * Names a vehicle model linked by nullable ids to a brand and a vehicle kind.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class VehicleModel : BaseModel
{
    public Guid? VehicleBrandId { get; set; }

    public Guid? VehicleKindId { get; set; }

    public string? Name { get; set; }

    public override string ToString() =>
        Name ?? "";
}
