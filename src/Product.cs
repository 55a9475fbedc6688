/*
 * Holds a product's display name and price as plain settable properties.
 */
namespace ListsApp
{
    public class Product
    {
        public string Name { get; set; }
        public double Price { get; set; }
    }
}
