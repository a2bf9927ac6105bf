/*
 * Defines an empty class, so any instance is interchangeable with another.
 */
namespace Braroro.Elvovia.TC.Omnia.OmniaServerGateway.Events.DataModel
{
  public class EventTerminateOrCloseRequest
  {
  }
}
