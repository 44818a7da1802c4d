/*
 * Opens a pushed web page titled with a menu item's name for its link. On logout it empties the
 * shared menu items, reloads the drawer menu and pops back to the root page.
 */
using welviRel.Models;
using welviRel.Services;
using Xamarin.Forms;

namespace welviRel.Pages
{
  public class MainPage : ContentPage
  {
    public void CreateMenuItemButtonClickForURL(SimpleMenuItem menuItem) => Navigation.PushAsync(new ContentPage { Title = menuItem.name, Content = new WebView { Source = menuItem.url } });

    public void LogOutMenuSelected()
    {
      LoginService.MenuItems = new SimpleMenuItem[0];
      MainDrawerPage.Instance.LoadMenu();
      Navigation.PopToRootAsync();
    }
  }
}
