/*
 * Collects cards in insertion order under a type string given at construction; add appends one
 * card to the list.
 */
using System;
using System.Collections.Generic;

namespace Thirteen
{
    public class Configuration
    {
        public List<Card> configuration;
        public string type;
        public string author = "foo";

        public Configuration(String s)
        {
            configuration = new List<Card>();
            type = s;
        }

        public void add(Card fooCard)
        {
            configuration.Add(fooCard);
        }
    }
}
