/*
 * Builds a small in-memory music store as arrays of entity objects, then prints each kind of
 * record after looking up the rows it points to by id. Every lookup is a linear search with
 * Single, which throws unless exactly one row matches, so each referenced id must exist exactly
 * once; only the manager lookup uses SingleOrDefault instead. The invoice loop also works out each
 * invoice's total from its lines and stores it on the invoice before printing it.
 */
using System;
using System.Linq;
using Chinook;

// One small store with invented names, joined by ids and printed.
var artists = new[] { new Artist { ArtistId = 1, Name = "The Lantern Owls" } };
var albums = new[] { new Album { AlbumId = 1, ArtistId = 1, Title = "Night Ferry" } };
var genres = new[] { new Genre { GenreId = 1, Name = "Folk" } };
var mediaTypes = new[] { new MediaType { MediaTypeId = 1, Name = "Lossless audio file" } };
var tracks = new[]
{
	new Track { TrackId = 1, AlbumId = 1, GenreId = 1, MediaTypeId = 1, Name = "Harbour Lights", Composer = "M. Verrin", Milliseconds = 214000, Bytes = 7012345, UnitPrice = 99 },
	new Track { TrackId = 2, AlbumId = 1, GenreId = 1, MediaTypeId = 1, Name = "Salt Road", Composer = "M. Verrin", Milliseconds = 187500, Bytes = 6150220, UnitPrice = 129 },
};
var playlists = new[] { new Playlist { PlaylistId = 1, Name = "Evening Mix" } };
// Pair order sets print order: track 2 is listed before track 1, so the playlist prints Salt Road
// first.
var playlistTracks = new[] { new PlaylistTrack { PlaylistId = 1, TrackId = 2 }, new PlaylistTrack { PlaylistId = 1, TrackId = 1 } };
var employees = new[]
{
	new Employee { EmployeeId = 1, FirstName = "Ada", LastName = "Brennick", Title = "General Manager", HireDate = new DateTime(2020, 3, 1) },
	new Employee { EmployeeId = 2, FirstName = "Tomas", LastName = "Quill", Title = "Sales Agent", ReportsTo = 1, HireDate = new DateTime(2022, 9, 15), Email = "tomas@example.com" },
};
var customers = new[] { new Customer { CustomerId = 1, FirstName = "Lena", LastName = "Ostrow", City = "Harwick", Country = "Nowhereland", SupportRepId = 2 } };
var invoices = new[] { new Invoice { InvoiceId = 1, CustomerId = 1, InvoiceDate = new DateTime(2026, 12, 1), BillingCity = "Harwick", BillingCountry = "Nowhereland" } };
var invoiceLines = new[]
{
	new InvoiceLine { InvoiceLineId = 1, InvoiceId = 1, TrackId = 1, Quantity = 2, UnitPrice = 99 },
	new InvoiceLine { InvoiceLineId = 2, InvoiceId = 1, TrackId = 2, Quantity = 1, UnitPrice = 129 },
};

foreach (var track in tracks)
{
	// Single throws if the track's album id matches no album or more than one, so any new track
	// needs an album, artist, genre and media type that each exist exactly once.
	var album = albums.Single(a => a.AlbumId == track.AlbumId);
	var artist = artists.Single(a => a.ArtistId == album.ArtistId);
	var genre = genres.Single(g => g.GenreId == track.GenreId);
	var mediaType = mediaTypes.Single(m => m.MediaTypeId == track.MediaTypeId);
	Console.WriteLine($"Track {track.TrackId}: {track.Name} by {track.Composer}, {track.Milliseconds / 1000}s, {track.Bytes} bytes, price {track.UnitPrice}"
		+ $" | album {album.Title} | artist {artist.Name} | {genre.Name} | {mediaType.Name}");
}
foreach (var playlist in playlists)
{
	// The filter and projection run lazily when string.Join enumerates them; a playlist with no
	// pairs prints an empty list, and a pair naming a missing track throws.
	var names = playlistTracks.Where(p => p.PlaylistId == playlist.PlaylistId)
		.Select(p => tracks.Single(t => t.TrackId == p.TrackId).Name);
	Console.WriteLine($"Playlist {playlist.Name}: {string.Join(", ", names)}");
}
foreach (var employee in employees)
{
	// SingleOrDefault lets an employee have no manager: Ada's ReportsTo is never set, so its
	// default matches no EmployeeId here, boss is null and nobody is printed.
	var boss = employees.SingleOrDefault(e => e.EmployeeId == employee.ReportsTo);
	Console.WriteLine($"Employee {employee.FirstName} {employee.LastName}, {employee.Title}, hired {employee.HireDate:yyyy-MM-dd}, reports to {(boss == null ? "nobody" : boss.FirstName + " " + boss.LastName)}");
}
foreach (var customer in customers)
{
	var rep = employees.Single(e => e.EmployeeId == customer.SupportRepId);
	Console.WriteLine($"Customer {customer.FirstName} {customer.LastName} ({customer.City}, {customer.Country}), support rep {rep.FirstName} {rep.LastName}");
}
foreach (var invoice in invoices)
{
	var customer = customers.Single(c => c.CustomerId == invoice.CustomerId);
	Console.WriteLine($"Invoice {invoice.InvoiceId} for {customer.FirstName} {customer.LastName}, {invoice.InvoiceDate:yyyy-MM-dd}, billed to {invoice.BillingCity}");
	// ToList makes the filtered lines a list, so the print loop and the Sum below read the same
	// rows without filtering twice.
	var lines = invoiceLines.Where(l => l.InvoiceId == invoice.InvoiceId).ToList();
	foreach (var line in lines)
	{
		var name = tracks.Single(t => t.TrackId == line.TrackId).Name;
		Console.WriteLine($"  line {line.InvoiceLineId}: {name}, {line.Quantity} x {line.UnitPrice} = {line.Quantity * line.UnitPrice}");
	}
	// The total is derived here rather than given in the initializer, overwriting any earlier
	// value: 2 x 99 + 1 x 129 = 327.
	invoice.Total = lines.Sum(l => l.Quantity * l.UnitPrice);
	Console.WriteLine($"  Total {invoice.Total}");
}
