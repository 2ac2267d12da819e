/*
 * Holds one grid row; HomeController sets only Id, Disabled and Description, leaving the string
 * properties null.
 */
namespace CustomCommand.Models {
    public class Client {
        public int Id { get; set; }
        public string IP { get; set; }
        public string TerminalNumber { get; set; }
        public string Description { get; set; }
        public bool Disabled { get; set; }
        public string Terminals { get; set; }
    }

    
}
