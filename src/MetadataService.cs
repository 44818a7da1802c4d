/*
 * Holds two shared static flags that the test sets before startup.
 */
namespace welviRel.Services
{
  public static class MetadataService
  {
    public static bool Loaded, DisableDrawerMenuSlideOut;
  }
}
