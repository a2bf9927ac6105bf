/*
 * Names three kinds of change: adding, removing or updating an item.
 */
namespace Braroro.Elvovia.TC.Omnia.EventsSynchronization
{
  public enum OperationType
  {
    Add,
    Remove,
    Update
  }
}
