/*
 * Builds a product list, appends one more item, prints each name and price, then waits for a key.
 */
using System;
using System.Collections.Generic;

namespace ListsApp
{

    internal class Program
    {
        static void Main(string[] args)
        {
            List<Product> products = new List<Product>()
            {
                new Product() {Name = "Apple", Price = 0.80},
                new Product() {Name = "Banana", Price = 0.3},
                new Product() {Name = "Cherry", Price = 3.8}
            };
            // Add puts the new item last, so it prints fourth.
            products.Add(new Product() { Name = "Berries", Price = 2.99 });

            Console.WriteLine("Available Products: ");
            //variable(name) of type datatype in collection
            foreach (Product product in products)
            {
                // Price uses default double formatting, so 0.80 shows without a trailing zero.
                Console.WriteLine($"Product name: {product.Name} for {product.Price}")               ;  
            }


            // Keeps the console open until a key is pressed.
            Console.ReadKey();


        }
    }
}
