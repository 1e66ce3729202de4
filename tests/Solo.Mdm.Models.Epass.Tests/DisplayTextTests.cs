using System.ComponentModel;
using System.Reflection;
using Solo.Mdm.Models.Epass.Enums;

namespace Solo.Mdm.Models.Epass.Tests;

/// <summary>
/// The display texts that callers show: ToString of the models and the subject type descriptions.
/// </summary>
public class DisplayTextTests
{
    [Fact]
    public void EmployeeShowsLastFirstMiddleAndKeepsSpacesOfMissingParts()
    {
        Assert.Equal("Ivanov Ivan Ivanovich",
            new Employee { LastName = "Ivanov", FirstName = "Ivan", MiddleName = "Ivanovich" }.ToString());
        Assert.Equal("Ivanov Ivan ", new Employee { LastName = "Ivanov", FirstName = "Ivan" }.ToString());
    }

    [Fact]
    public void VehicleShowsNumberAndHolderWithMissingPartsEmpty()
    {
        Assert.Equal("A123BC77, OOO Stroy",
            new Vehicle { RegistrationNumber = "A123BC77", Holder = "OOO Stroy" }.ToString());
        Assert.Equal(", OOO Stroy", new Vehicle { Holder = "OOO Stroy" }.ToString());
    }

    [Fact]
    public void ReferenceListsShowTheirNameOrEmpty()
    {
        Type[] referenceLists =
        [
            typeof(AccessPassKind), typeof(EmployeeCitizenship), typeof(EmployeeIdentityDocument),
            typeof(EmployeePermitDocument), typeof(EmployeePosition), typeof(EmployeeViolationKind),
            typeof(VehicleBrand), typeof(VehicleKind), typeof(VehicleModel), typeof(VehiclePermitDocument),
            typeof(VehicleViolationKind)
        ];
        foreach (var type in referenceLists)
        {
            var entry = Activator.CreateInstance(type)!;
            Assert.Equal("", entry.ToString());
            type.GetProperty("Name")!.SetValue(entry, "Entry");
            Assert.Equal("Entry", entry.ToString());
        }
    }

    [Fact]
    public void ViolationRecordsShowTheirCopiedNames()
    {
        var employeeRecord = new EmployeeViolationRecord
        {
            EmployeeLastName = "Petrov", EmployeeFirstName = "Petr", EmployeeMiddleName = "Petrovich"
        };
        Assert.Equal("Petrov Petr Petrovich", employeeRecord.ToString());
        Assert.Equal("OOO Stroy", new VehicleViolationRecord { VehicleHolder = "OOO Stroy" }.ToString());
        Assert.Equal("", new VehicleViolationRecord { VehicleRegistrationNumber = "A123BC77" }.ToString());
    }

    [Theory]
    [InlineData(AccessSubjectType.Employee, "Работник")]
    [InlineData(AccessSubjectType.Vehicle, "Транспортное средство")]
    public void SubjectTypeDescriptionIsItsDisplayText(AccessSubjectType type, string text)
    {
        var field = typeof(AccessSubjectType).GetField(type.ToString())!;
        Assert.Equal(text, field.GetCustomAttribute<DescriptionAttribute>()!.Description);
    }
}
