/*
 * Starts the app through Phone.Main, then checks that the drawer menu opens a titled page for a
 * linked item and leaves a MainPage showing after the logout item.
 */
using welviRel.Models;
using welviRel.Pages;
using welviRel.Services;
using Xamarin.Forms;
using Xunit;

public class DrawerTests
{
  [Fact]
  public void MenuOpensLinkedPageAndLogsOut()
  {
    // Both flags are set before startup, and the drawer then has gestures disabled.
    MetadataService.Loaded = MetadataService.DisableDrawerMenuSlideOut = true;
    Phone.Main();
    var drawer = MainDrawerPage.Instance;
    Assert.False(drawer.IsGestureEnabled);
    LoginService.MenuItems = new[] { new SimpleMenuItem { name = "News", url = "https://news" }, new SimpleMenuItem { name = "LogOutAction" } };
    drawer.LoadMenu();
    // The master page's table has one section whose cells follow MenuItems' order.
    var cells = ((TableView) ((MainMenuPage) drawer.Master).Content).Root[0];
    var detail = ((NavigationPage) drawer.Detail);
    ((ImageCell) cells[0]).Command.Execute(null);
    Assert.Equal("News", detail.CurrentPage.Title);
    ((ImageCell) cells[1]).Command.Execute(null);
    Assert.IsType<MainPage>(detail.CurrentPage);
  }
}
