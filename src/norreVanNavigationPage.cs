/*
 * Wraps a root page in a navigation page, adding no behavior.
 */
using Xamarin.Forms;

namespace welviRel.Pages
{
  public class norreVanNavigationPage : NavigationPage
  {
    public norreVanNavigationPage(Page root) : base(root)
    {
    }
  }
}
