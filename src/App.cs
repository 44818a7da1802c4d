/*
 * Starts the application with a new MainDrawerPage as its main page.
 */
using welviRel.Pages;
using Xamarin.Forms;

namespace welviRel
{
  public class App : Application
  {
    public App() => MainPage = new MainDrawerPage();
  }
}
