/*
 * Declares an empty base class for view models, with no members.
 */
namespace welviRel.ViewModels
{
  public class BaseViewModel
  {
  }
}
