/*
 * Settable implementation of the synchronization settings, marked with a ConfigSection attribute
 * naming the EventsSynchronization section. Only the integer limits have initial values (30000, 2
 * and 10). The paths start null and the flag starts false until something sets them.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;

namespace Braroro.Elvovia.TC.Omnia.OmniaServerGateway.EventsSynchronizer.Config
{
  [ConfigSection("EventsSynchronization")]
  public class SynchronizationConfig : ISynchronizationConfig
  {
    public string InputEventsPath { get; set; }
    public string ServerEventsRestPath { get; set; }
    public string ServerEventsPath { get; set; }
    public string ResultEventsPath { get; set; }
    public bool EnableMapMapping { get; set; }
    public int MaxArcDistance { get; set; } = 30000;
    public int MatchArcsLimit { get; set; } = 2;
    public int MaxDegreeOfParallelism { get; set; } = 10;
  }
}
