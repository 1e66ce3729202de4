/*
 * Records one vehicle violation, keeping vehicle, contractor, violation kind and access target
 * names and values beside their ids, so the record carries its own display text.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class VehicleViolationRecord : BaseModel
{
    // Транспорт
    public string? VehicleHolder { get; set; }
    public string? VehicleRegistrationNumber { get; set; }
    public Guid? VehicleId { get; set; }

    // Подрядчик
    public string? ContractorName { get; set; }
    public Guid? ContractorId { get; set; }

    // Материалы нарушения
    public DateTime ViolationDate { get; set; }
    public string? ViolationKindName { get; set; }
    public int ViolationKindSeverityPoints { get; set; }
    public int ViolationKindExpirationDays { get; set; }
    public bool ViolationKindIsCritical { get; set; }
    /// <summary>
    /// The kind id is a plain Guid and cannot be null, while vehicle, contractor and target ids may
    /// be.
    /// </summary>
    public Guid ViolationKindId { get; set; }
    public string? AccessTargetName { get; set; }
    public Guid? AccessTargetId { get; set; }
    public string? ViolationActComment { get; set; }
    public FileAttachment? ViolationActDocument { get; set; }
    public FileAttachment? ViolationContractorClarificationDocument { get; set; }

    /// <summary>
    /// Prints only the holder, or an empty string when null; the registration number is left out.
    /// </summary>
    public override string ToString() => VehicleHolder ?? "";
}
