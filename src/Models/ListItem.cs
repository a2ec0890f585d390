/*
 * An Id and Description pair; the gender lists return these.
 */
namespace Models
{
    public class ListItem
    {
        public string Id { get; set; }
        public string Description { get; set; }
    }
}
