/*
 * Plain settings classes describing a RabbitMQ host and port, its exchanges and the queues under
 * each, plus URL templates for three attendance request forms.
 */
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.Configurations;

public class RabbitMQConfigurations
{
    /// <summary>
    /// Name of the configuration section for these settings.
    /// </summary>
    public const string ConfigurationName = "RabbitMQConfiguration";

    public string? HostName { get; set; }

    public int Port { get; set; }

    public List<ExchangeDetails>? ExchangeDetails { get; set; }
}

public class ExchangeDetails
{
    public string? Id { get; set; }

    public string? ExchangeName { get; set; }

    public string? Type { get; set; }

    public List<QueueDetail>? QueueDetails { get; set; }
}

public class QueueDetail
{
    public string? Id { get; set; }

    public string? QueueName { get; set; }

    public bool DurableQueue { get; set; }

    public bool ExclusiveQueue { get; set; }

    public bool AutoDeleteQueue { get; set; }

    /// <summary>
    /// Routing key for this queue within its exchange.
    /// </summary>
    public string? RoutingKey { get; set; }
}

public class AttendanceRequestFormUrlTemplates
{
    public string? PermissionUrl { get; set; }

    public string? OnDutyUrl { get; set; }

    public string? RegularizationUrl { get; set; }
}
