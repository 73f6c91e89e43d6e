/*
 * Looks up each command-line argument in the resource id map and prints the id next to its
 * attribute name, or a notice when the map has no entry for it.
 */
namespace Microsoft.Arcadia.Marketplace.Decoder.Portable.Example
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Arcadia.Marketplace.Decoder.Portable.Manifest.XmlAttributeValues;

    internal static class Program
    {
        /// <summary>
        /// Prints the attribute name of each resource id given on the command line.
        /// </summary>
        private static void Main(string[] args)
        {
            foreach (string resourceId in args)
            {
                try
                {
                    Console.WriteLine("{0} {1}", resourceId, XmlResourceIdMap.MapXmlAttributeResourceId(resourceId));
                }
                catch (KeyNotFoundException)
                {
                    // An unknown id is reported here and the loop goes on to the next argument
                    // rather than ending the program.
                    Console.WriteLine("{0} is an unknown resource id", resourceId);
                }
            }
        }
    }
}
