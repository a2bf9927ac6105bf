/*
 * Declares the operations of a synchronizer agent. Event arrays go in and per-event agent results
 * come out, and server events are fetched asynchronously as a task. Termination requests come in
 * as any enumerable and return an array of results, while attachments take one request and return
 * one result.
 */
using OmniaServer.DataLayer.V5.Events;
using Braroro.Elvovia.TC.Omnia.OmniaServerGateway.Events;
using Braroro.Elvovia.TC.Omnia.OmniaServerGateway.Events.DataModel;
using System.Threading.Tasks;

namespace Braroro.Elvovia.TC.Omnia.EventsSynchronization
{
  public interface ISynchronizerAgent
  {
    EventAgentArgs[] Process(Event[] events);

    Task<Event[]> GetServerEvents();

    EventAgentArgs[] AddOrUpdate(Event[] events);

    EventTerminateOrCloseResult[] Terminate(System.Collections.Generic.IEnumerable<EventTerminateOrCloseRequest> reqs);

    AddAttachmentsResult AddAttachments(AddAttachmentsRequest req);
  }
}
