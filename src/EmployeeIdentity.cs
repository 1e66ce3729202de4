/*
 * Groups an employee's identity document data: an optional document id, series, number, issue
 * date, registration address and attached files.
 */
namespace Solo.Mdm.Models.Epass;

public class EmployeeIdentity
{
    public Guid? DocumentId { get; set; }
    
    public string? Series { get; set; }

    public string? Number { get; set; }

    public DateOnly? IssueDate { get; set; }

    public string? RegistrationAddress { get; set; }

    public FileAttachment[] Documents { get; set; } = [];
}
