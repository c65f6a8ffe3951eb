/*
 * Action strings, add or update, that tag messages with the change they carry.
 */
namespace ZENVELIX.AttendanceSvc.Configurations;

public static class RabbitMQMessageType
{
    public const string Add = "add";
    public const string Update = "update";
}
