// Stand-in for the server's own data layer event, which no registry serves.
namespace OmniaServer.DataLayer.V5.Events
{
  public class Event
  {
  }
}
