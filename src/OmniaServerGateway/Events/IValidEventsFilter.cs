/*
 * Declares a filter that takes new events together with server events and returns an event array.
 */
using OmniaServer.DataLayer.V5.Events;

namespace Braroro.Elvovia.TC.Omnia.OmniaServerGateway.Events
{
  public interface IValidEventsFilter
  {
    Event[] Filter(Event[] newEvents, Event[] serverEvents);
  }
}
