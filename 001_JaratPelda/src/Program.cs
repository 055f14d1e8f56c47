/*
 * Builds one aircraft and two flights that share it, then writes one line per flight. Each line
 * holds the flight's number, route, departure, distance and sold tickets, followed by the
 * aircraft's type and seat count.
 */
using System;

namespace Járat_Példa
{
    class Program
    {
        static void Main(string[] args)
        {
            Repülőgép gép = new Repülőgép() { RepülőAzonosító = 1, Típus = "Airbus A320", Férőhely = 180 };
            // Both flights point to the same gép object, so any change to it would show in both
            // printed lines.
            Járat[] járatok = {
                new Járat() { Járatszám = 101, Honnan = "Budapest", Hova = "London", Indulásiidő = "08:15", Távolság = 1450, EladottJegyek = 150, Repülőgép = gép },
                new Járat() { Járatszám = 102, Honnan = "London", Hova = "Budapest", Indulásiidő = "13:40", Távolság = 1450, EladottJegyek = 172, Repülőgép = gép }
            };
            foreach (Járat j in járatok)
            {
                Console.WriteLine("{0}. járat: {1} - {2}, indul: {3}, {4} km, eladott jegyek: {5}, gép: {6} ({7} férőhely)",
                    j.Járatszám, j.Honnan, j.Hova, j.Indulásiidő, j.Távolság, j.EladottJegyek, j.Repülőgép.Típus, j.Repülőgép.Férőhely);
            }
        }
    }
}
