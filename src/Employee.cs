/*
 * Holds an employee record whose citizenship, contractor, pass kind and position links are
 * nullable ids, with identity data and permit document records nested inline.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class Employee : BaseModel
{
    public string? FirstName { get; set; }
    
    public string? MiddleName { get; set; }

    public string? LastName { get; set; }

    public FileAttachment? Photo { get; set; }
    
    public DateOnly BirthDate { get; set; }
    
    public string? Phone { get; set; }

    public Guid? CitizenshipId { get; set; }

    public EmployeeIdentity? Identity { get; set; }

    public Guid? ContractorId { get; set; }

    public Guid? AccessPassKindId { get; set; }

    public string? AccessPassNumber { get; set; }

    public DateOnly? AccessPassEndDate { get; set; }

    public DateOnly? FiredDate { get; set; }

    /// <summary>
    /// Defaults to an empty array, so a new employee enumerates as having no permit documents
    /// rather than null.
    /// </summary>
    public PermitDocumentRecord[] PermitDocuments { get; set; } = [];
    
    public Guid[] AdmissionContractIds { get; set; } = [];

    public Guid? PositionId { get; set; }

    /// <summary>
    /// Joins last, first and middle names with single spaces; null parts become empty, so a null
    /// middle name leaves a trailing space.
    /// </summary>
    public override string ToString() => $"{LastName} {FirstName} {MiddleName}";
}
