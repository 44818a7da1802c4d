/*
 * Holds the menu items in one shared static array, which logout empties.
 */
using welviRel.Models;

namespace welviRel.Services
{
  public static class LoginService
  {
    public static SimpleMenuItem[] MenuItems;
  }
}
