/*
 * Holds a vehicle record with nullable ids for kind, brand, model, contractor and pass kind, plus
 * inline identity data and permit document records.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class Vehicle : BaseModel
{
    public Guid? VehicleKindId { get; set; }

    public string? RegistrationNumber { get; set; }

    public Guid? VehicleBrandId { get; set; }

    public Guid? VehicleModelId { get; set; }

    public string? Color { get; set; }

    public Guid? ContractorId { get; set; }

    public VehicleIdentity? Identity { get; set; }

    public string? Holder { get; set; }

    public Guid? AccessPassKindId { get; set; }

    public string? AccessPassNumber { get; set; }

    public DateOnly? AccessPassEndDate { get; set; }

    public DateOnly? FiredDate { get; set; }

    /// <summary>
    /// Defaults to an empty array, so a new vehicle enumerates as having no permit documents.
    /// </summary>
    public PermitDocumentRecord[] PermitDocuments { get; set; } = [];

    /// <summary>
    /// Concatenates registration number, a comma and space, then holder; null parts become empty,
    /// so a null holder gives "X, ".
    /// </summary>
    public override string ToString() => 
        RegistrationNumber + ", " + Holder;
}
