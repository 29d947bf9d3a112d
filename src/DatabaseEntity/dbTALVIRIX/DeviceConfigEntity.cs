/*
 * Defines the record holding one device configuration row, every column a string.
 */
namespace DatabaseEntity.dbTALVIRIX
{
    public record DeviceConfigEntity(string Position, string Name, string Medium, string AO, string AG, string APS, string SwitchingOffType);
}
