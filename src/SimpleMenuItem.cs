/*
 * Describes a menu entry by its name, link and icon as strings.
 */
namespace welviRel.Models
{
  public class SimpleMenuItem
  {
    public string name, url, icon;
  }
}
