/*
 * Records one employee violation, keeping employee, contractor, violation kind and access target
 * names and values beside their ids, so the record carries its own display text.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class EmployeeViolationRecord : BaseModel
{
    // Работник
    public string? EmployeeFirstName { get; set; }
    public string? EmployeeMiddleName { get; set; }
    public string? EmployeeLastName { get; set; }
    public Guid? EmployeeId { get; set; }

    // Подрядчик
    public string? ContractorName { get; set; }
    public Guid? ContractorId { get; set; }

    // Материалы нарушения
    public DateTime ViolationDate { get; set; }
    public string? ViolationKindName { get; set; }
    public int ViolationKindSeverityPoints { get; set; }
    /// <summary>
    /// Kind values are held on the record itself, so editing the kind later does not change what an
    /// existing record shows.
    /// </summary>
    public int ViolationKindExpirationDays { get; set; }
    public bool ViolationKindIsCritical { get; set; }
    /// <summary>
    /// Unlike the employee, contractor and target ids, the kind id is not nullable, so every record
    /// carries one, Guid.Empty if never set.
    /// </summary>
    public Guid ViolationKindId { get; set; }
    public string? AccessTargetName { get; set; }
    public Guid? AccessTargetId { get; set; }
    public string? ViolationActComment { get; set; }
    public FileAttachment? ViolationActDocument { get; set; }
    public FileAttachment? ViolationContractorClarificationDocument { get; set; }

    /// <summary>
    /// Joins last, first and middle names with spaces; null parts print as empty, leaving extra
    /// spaces.
    /// </summary>
    public override string ToString() => $"{EmployeeLastName} {EmployeeFirstName} {EmployeeMiddleName}";
}
