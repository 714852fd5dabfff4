namespace CyriVan
  {
  public class CommandsObj
    {
    public string CommandID { get; set; }
    public string CommandName { get; set; }
      }
  }
