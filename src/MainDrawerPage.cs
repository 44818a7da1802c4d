/*
 * Sets up a drawer shell with a menu page as Master and the main page inside a navigation page as
 * Detail. A static property exposes the most recently constructed instance. Menu taps go through
 * NavigateOnClick to the main page, and LoadMenu fills the menu from LoginService.MenuItems.
 */
#region

using System.Threading.Tasks;
using welviRel.Models;
using welviRel.Pages.Views;
using welviRel.Services;
using welviRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

#endregion

namespace welviRel.Pages
{
  public class MainDrawerPage : MasterDetailPage
  {
    private readonly MainPage _mainPage;

    public MainDrawerPage()
    {
      // Each construction overwrites Instance, so it always refers to the newest drawer page.
      Instance = this;
      BindingContext = new BaseViewModel();

      Master = new MainMenuPage();

      _mainPage = new MainPage();

      Detail = new norreVanNavigationPage(_mainPage);
    }

    public static MainDrawerPage Instance { get; private set; }

    protected override void OnAppearing()
    {
      base.OnAppearing();

      // The gesture setting changes only on iOS once metadata has loaded; otherwise
      // IsGestureEnabled keeps its current value.
      if (MetadataService.Loaded)
        if (Device.RuntimePlatform == "iOS")
          IsGestureEnabled = !MetadataService.DisableDrawerMenuSlideOut;
    }

    public async Task NavigateOnClick(SimpleMenuItem menuItem)
    {
      if (Detail != null)
      {
        // Tablets keep the drawer open, while other idioms close it before navigating.
        if (Device.Idiom != TargetIdiom.Tablet)
          IsPresented = false;

        // On Android, navigation waits 300 ms after the drawer is told to close.
        if (Device.RuntimePlatform == "Android")
          await Task.Delay(300);
      }

      // The menu item named "LogOutAction" logs out, and every other item opens its URL.
      if (menuItem.name == "LogOutAction")
        _mainPage.LogOutMenuSelected();
      else
        _mainPage.CreateMenuItemButtonClickForURL(menuItem);
    }

    public void LoadMenu()
    {
      var menuCells = MenuViewHelper.GenerateImageList(LoginService.MenuItems);

      ((MainMenuPage) Master).InitMenu(menuCells);
    }
  }
}
