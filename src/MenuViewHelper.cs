/*
 * Turns menu items into image cells, one per item in the same order, each showing the item's name
 * and icon and passing that item to the drawer's NavigateOnClick when tapped.
 */
using System;
using welviRel.Models;
using Xamarin.Forms;

namespace welviRel.Pages.Views
{
  public static class MenuViewHelper
  {
    public static ImageCell[] GenerateImageList(SimpleMenuItem[] menuItems) => Array.ConvertAll(menuItems, item => new ImageCell
    {
      Text = item.name,
      ImageSource = item.icon,
      Command = new Command(async () => await MainDrawerPage.Instance.NavigateOnClick(item))
    });
  }
}
