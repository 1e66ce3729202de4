/*
 * Refers to a stored file by id; the file name must be given at creation.
 */
namespace Solo.Mdm.Models.Epass;

public class FileAttachment
{
    public Guid Id { get; init; }
    
    public required string FileName { get; init; }
}
