/*
 * Exposes a read-only sequence of string keys whose contents each implementation decides.
 */
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.OmniaServerGateway.Events
{
  public interface IManagedParametersKeyProvider
  {
    IEnumerable<string> Keys { get; }
  }
}
