/*
 * Builds a typed dataset in memory and adds two train routes through the generated add method. It
 * then prints every column of each row and writes the whole dataset to the console as XML.
 */
namespace SubwayService {
    using System;

    public class Program {
        public static void Main() {
            TrainStations stations = new TrainStations();
            // Arguments follow the generated column order. stationID is not passed; the table
            // assigns it, so these two rows get 0 and 1.
            stations.trainRoutes.AddtrainRoutesRow("Lexington Avenue Express", 101, true, "Crown Heights", "Express", "4", "Lexington", "Manhattan", "Grand Central", "Local", 7, 4);
            stations.trainRoutes.AddtrainRoutesRow("Broadway Local", 201, false, "South Ferry", "Local", "1", "Broadway", "Bronx", "Van Cortlandt Park", "Terminal", 8, 1);

            foreach (TrainStations.trainRoutesRow route in stations.trainRoutes) {
                Console.WriteLine("Route {0}: {1} ({2} train {3}, {4})", route.stationID, route.description, route.serviceType, route.symbol, route.trainName);
                Console.WriteLine("  {0}, {1}: stops {2} to {3}, {4}, in service: {5}", route.Name, route.Boro, route.firstStop, route.lastStop, route.typeOfStop, route.inService);
                Console.WriteLine("  Expr1 {0}, LookupRef {1}, Expr2 {2}, train_ID {3}", route.Expr1, route.LookupRef, route.Expr2, route.train_ID);
            }

            stations.WriteXml(Console.Out);
            Console.WriteLine();
        }
    }
}
