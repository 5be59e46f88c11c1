/*
 * Checks the generated typed dataset. Rows added through its table keep the values passed and get
 * sequential station IDs, and null columns are reported and refused when read. Typed change and
 * delete events fire in order, and the data survives cloning and both XML and binary round trips.
 * NewStations builds the same two-row fixture for each test, and AssertRoutes checks it, so the
 * serialization tests can compare a read-back copy against the original values.
 */
namespace SubwayService {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Xml.Serialization;
    using Xunit;

    public class TrainStationsTests {

        /// <summary>
        /// Each call returns a fresh dataset, so tests that change rows or remove tables cannot
        /// affect one another.
        /// </summary>
        private static TrainStations NewStations() {
            TrainStations ds = new TrainStations();
            ds.trainRoutes.AddtrainRoutesRow("Lexington Avenue Express", 101, true, "Crown Heights", "Express", "4", "Lexington", "Manhattan", "Grand Central", "Local", 7, 4);
            ds.trainRoutes.AddtrainRoutesRow("Broadway Local", 201, false, "South Ferry", "Local", "1", "Broadway", "Bronx", "Van Cortlandt Park", "Terminal", 8, 1);
            return ds;
        }

        /// <summary>
        /// Values are checked by their position in the add call: the ninth argument lands in Name
        /// and the twelfth in train_ID. stationID is 0 because the table numbers rows itself.
        /// </summary>
        private static void AssertRoutes(TrainStations ds) {
            Assert.Equal(2, ds.trainRoutes.Count);
            TrainStations.trainRoutesRow first = ds.trainRoutes[0];
            Assert.Equal("Lexington Avenue Express", first.description);
            Assert.Equal(101, first.firstStop);
            Assert.True(first.inService);
            Assert.Equal("Crown Heights", first.lastStop);
            Assert.Equal("Grand Central", first.Name);
            Assert.Equal(7, first.Expr2);
            Assert.Equal(4, first.train_ID);
            Assert.Equal(0, first.stationID);
            TrainStations.trainRoutesRow second = ds.trainRoutes[1];
            Assert.Equal("Broadway Local", second.description);
            Assert.False(second.inService);
            Assert.Equal(1, second.Expr1);
            Assert.Equal(1, second.LookupRef);
        }

        [Fact]
        public void AddsReadsAndRemovesRoutes() {
            TrainStations ds = NewStations();
            AssertRoutes(ds);
            List<string> names = new List<string>();
            foreach (TrainStations.trainRoutesRow row in ds.trainRoutes) {
                names.Add(row.trainName);
            }
            // Enumerating the table yields rows in insertion order.
            Assert.Equal(new[] { "Lexington", "Broadway" }, names);

            // A row from NewtrainRoutesRow stays detached until it is added, so only the add
            // raises Count. With two rows already present, it receives stationID 2.
            TrainStations.trainRoutesRow added = ds.trainRoutes.NewtrainRoutesRow();
            added.symbol = "A";
            ds.trainRoutes.AddtrainRoutesRow(added);
            Assert.Equal(3, ds.trainRoutes.Count);
            Assert.Equal(2, added.stationID);
            ds.trainRoutes.RemovetrainRoutesRow(added);
            Assert.Equal(2, ds.trainRoutes.Count);
        }

        [Fact]
        public void MissingValuesAreNullAndThrowWhenRead() {
            TrainStations ds = NewStations();
            TrainStations.trainRoutesRow fresh = ds.trainRoutes.NewtrainRoutesRow();
            // Columns left unset on a new row start as DBNull, which the Is...Null checks report.
            Assert.True(fresh.IsBoroNull());
            Assert.True(fresh.IsfirstStopNull());

            TrainStations.trainRoutesRow row = ds.trainRoutes[0];
            Assert.False(row.IsBoroNull());
            row.SetBoroNull();
            row.SetfirstStopNull();
            Assert.True(row.IsBoroNull());
            Assert.True(row.IsfirstStopNull());
            // Typed getters throw StrongTypingException rather than return a default when the
            // column holds DBNull.
            Assert.Throws<StrongTypingException>(() => row.Boro);
            Assert.Throws<StrongTypingException>(() => row.firstStop);
        }

        [Fact]
        public void RaisesTypedRowEvents() {
            TrainStations ds = new TrainStations();
            List<string> seen = new List<string>();
            TrainStations.trainRoutesRow added = null;
            // Handlers record the order of events. The Changed handler also captures the added
            // row, so the delete handlers can confirm they receive the same instance.
            ds.trainRoutes.trainRoutesRowChanging += (sender, e) => seen.Add("Changing " + e.Action + " " + e.Row.symbol);
            ds.trainRoutes.trainRoutesRowChanged += (sender, e) => { seen.Add("Changed " + e.Action); added = e.Row; };
            ds.trainRoutes.trainRoutesRowDeleting += (sender, e) => seen.Add("Deleting " + e.Action + " " + (e.Row == added));
            ds.trainRoutes.trainRoutesRowDeleted += (sender, e) => seen.Add("Deleted " + e.Action + " " + (e.Row == added));

            TrainStations.trainRoutesRow row = ds.trainRoutes.AddtrainRoutesRow("d", 1, true, "l", "s", "Q", "t", "b", "n", "x", 2, 3);
            Assert.Same(row, added);
            ds.trainRoutes.RemovetrainRoutesRow(row);
            // Each Changing event comes before its Changed event, and the Add pair comes before
            // the Delete pair. The Changing event already sees the symbol Q.
            Assert.Equal(new[] { "Changing Add Q", "Changed Add", "Deleting Delete True", "Deleted Delete True" }, seen);
        }

        [Fact]
        public void ClonesKeepTheTypedSchema() {
            TrainStations ds = NewStations();
            // Clone copies the schema but no rows, and the copy's typed property points at its own
            // table.
            TrainStations copy = Assert.IsType<TrainStations>(ds.Clone());
            Assert.Same(copy.Tables["trainRoutes"], copy.trainRoutes);
            Assert.Equal(0, copy.trainRoutes.Count);
            // All 15 columns survive the clone, three more than the add method takes.
            Assert.Equal(15, copy.trainRoutes.Columns.Count);
            Assert.Equal("Boro", copy.trainRoutes.AddtrainRoutesRow("d", 1, true, "l", "s", "Q", "t", "Boro", "n", "x", 2, 3).Boro);

            TrainStations.trainRoutesDataTable table = Assert.IsType<TrainStations.trainRoutesDataTable>(ds.trainRoutes.Clone());
            Assert.Equal(0, table.Count);
            Assert.Equal("Boro", table.AddtrainRoutesRow("d", 1, true, "l", "s", "Q", "t", "Boro", "n", "x", 2, 3).Boro);

            // Once the table is removed from the collection, the typed property returns null.
            ds.Tables.Remove(ds.trainRoutes);
            Assert.Null(ds.trainRoutes);
        }

        [Fact]
        public void RoundTripsThroughXmlSerializer() {
            TrainStations ds = NewStations();
            // Setting one column to null checks that the serializer keeps null distinct from a
            // value across the round trip.
            ds.trainRoutes[1].SetsymbolNull();
            XmlSerializer serializer = new XmlSerializer(typeof(TrainStations));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, ds);

            TrainStations read = (TrainStations)serializer.Deserialize(new StringReader(writer.ToString()));
            AssertRoutes(read);
            Assert.True(read.trainRoutes[1].IssymbolNull());
            Assert.Equal("4", read.trainRoutes[0].symbol);
        }

        [Fact]
        public void RoundTripsThroughBinaryFormatter() {
            TrainStations ds = NewStations();
            MemoryStream stream = new MemoryStream();
#pragma warning disable SYSLIB0011
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            formatter.Serialize(stream, ds);
            // The stream must be rewound, or Deserialize would start reading at the end of the
            // data just written.
            stream.Position = 0;
            TrainStations read = (TrainStations)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011
            AssertRoutes(read);
            Assert.Equal("Bronx", read.trainRoutes[1].Boro);
        }
    }
}
