/*
 * Shows a page titled Menu whose content is replaced on each InitMenu call by a one-section table
 * of the given image cells.
 */
using Xamarin.Forms;

namespace welviRel.Pages
{
  public class MainMenuPage : ContentPage
  {
    public MainMenuPage() => Title = "Menu";

    public void InitMenu(ImageCell[] menuCells) => Content = new TableView(new TableRoot { new TableSection { menuCells } });
  }
}
