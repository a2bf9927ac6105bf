/*
 * Read-only synchronization settings: four path strings, one flag and three integer limits, with
 * no setters exposed to consumers.
 */
namespace Braroro.Elvovia.TC.Omnia.OmniaServerGateway.EventsSynchronizer.Config
{
  public interface ISynchronizationConfig
  {
    string InputEventsPath { get; }
    string ServerEventsRestPath { get; }
    string ServerEventsPath { get; }
    string ResultEventsPath { get; }
    bool EnableMapMapping { get; }
    int MaxArcDistance { get; }
    int MatchArcsLimit { get; }
    int MaxDegreeOfParallelism { get; }
  }
}
