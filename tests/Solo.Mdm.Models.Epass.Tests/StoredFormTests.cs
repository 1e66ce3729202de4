using System.Text.Json;
using Solo.Mdm.Models.Epass.Enums;

namespace Solo.Mdm.Models.Epass.Tests;

/// <summary>
/// The stored form of the models with System.Text.Json and its default options.
/// </summary>
public class StoredFormTests
{
    private static T RoundTrip<T>(T model)
    {
        var json = JsonSerializer.Serialize(model);
        var back = JsonSerializer.Deserialize<T>(json)!;
        Assert.Equal(json, JsonSerializer.Serialize(back));
        return back;
    }

    [Fact]
    public void EmployeeComesBackAsItWentIn()
    {
        var back = RoundTrip(new Employee
        {
            Id = Guid.NewGuid(),
            LastName = "Ivanov",
            BirthDate = new DateOnly(1990, 5, 17),
            Photo = new FileAttachment { Id = Guid.NewGuid(), FileName = "photo.jpg" },
            Identity = new EmployeeIdentity
            {
                Number = "123456", Documents = [new FileAttachment { FileName = "passport.pdf" }]
            },
            PermitDocuments =
            [
                new PermitDocumentRecord
                {
                    PermitDocumentId = Guid.NewGuid(),
                    Document = new FileAttachment { FileName = "permit.pdf" },
                    EndDate = new DateOnly(2027, 1, 31)
                }
            ],
            AdmissionContractIds = [Guid.NewGuid()]
        });
        Assert.Equal(new DateOnly(2027, 1, 31), back.PermitDocuments[0].EndDate);
    }

    [Fact]
    public void VehicleAndAdmissionContractComeBackAsTheyWentIn()
    {
        var vehicle = RoundTrip(new Vehicle
        {
            Id = Guid.NewGuid(),
            RegistrationNumber = "A123BC77",
            Identity = new VehicleIdentity
            {
                Type = VehicleIdentityType.Pts,
                OwnershipType = VehicleOwnershipType.Leased,
                IdentityScans = [new FileAttachment { FileName = "pts.pdf" }],
                Contracts = [new FileAttachment { FileName = "lease.pdf" }]
            }
        });
        Assert.Equal(VehicleOwnershipType.Leased, vehicle.Identity!.OwnershipType);

        var contract = RoundTrip(new AdmissionContract
        {
            Id = Guid.NewGuid(),
            Number = "7/26",
            StartDate = new DateTime(2026, 1, 1),
            EndDate = new DateTime(2026, 12, 31),
            AccessTargetIds = [Guid.NewGuid(), Guid.NewGuid()],
            Attachment = new FileAttachment { FileName = "contract.pdf" }
        });
        Assert.Equal(2, contract.AccessTargetIds.Length);
    }

    [Fact]
    public void EnumsAreReadFromTheirStoredNumbers()
    {
        var vehicle = JsonSerializer.Deserialize<Vehicle>("""{"Identity":{"Type":2,"OwnershipType":1}}""")!;
        Assert.Equal(VehicleIdentityType.Epts, vehicle.Identity!.Type);
        Assert.Equal(VehicleOwnershipType.Rented, vehicle.Identity.OwnershipType);
        Assert.Contains("\"Type\":2", JsonSerializer.Serialize(vehicle));
    }

    [Fact]
    public void FileAttachmentWithoutFileNameIsRefused()
    {
        Assert.Throws<JsonException>(() =>
            JsonSerializer.Deserialize<FileAttachment>("""{"Id":"6f1c2a5e-0d1b-4c7e-9a35-2f4b8e1d0c77"}"""));
    }
}
