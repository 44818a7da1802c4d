// Stands in for the phone that hosts the app: no phone platform runs here.
using Moq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

public static class Phone
{
  public static void Main()
  {
    Device.PlatformServices = Mock.Of<IPlatformServices>(p => p.RuntimePlatform == Device.iOS);
    Device.SetIdiom(TargetIdiom.Phone);
    DependencyService.RegisterSingleton(Mock.Of<ISystemResourcesProvider>(r => r.GetSystemResources() == new ResourceDictionary()));
    new welviRel.App().MainPage.SendAppearing();
  }
}
