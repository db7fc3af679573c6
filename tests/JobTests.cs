/*
 * Unit tests that rebuild the example program's id joins on tiny hand-made arrays and check both
 * the joined results and the values entity properties keep or default to. Each test builds its own
 * data, so no state is shared between them.
 */
using System;
using System.Linq;
using Xunit;

namespace Chinook.Tests
{
	public class JobTests
	{
		[Fact]
		public void Catalogue_FindsArtistAndTracksOfAnAlbum()
		{
			var artists = new[] { new Artist { ArtistId = 7, Name = " The Lantern Owls " } };
			var album = new Album { AlbumId = 3, ArtistId = 7, Title = "Night Ferry" };
			var tracks = new[]
			{
				new Track { TrackId = 1, AlbumId = 3, GenreId = 2, MediaTypeId = 4, Composer = "M. Verrin", Milliseconds = 60000, Bytes = 1234, UnitPrice = 99 },
				new Track { TrackId = 2, AlbumId = 5 },
			};

			// The name is stored and read back with its surrounding spaces untouched.
			Assert.Equal(" The Lantern Owls ", artists.Single(a => a.ArtistId == album.ArtistId).Name);
			// Assert.Single fails unless exactly one track matches, so track 2 on album 5 must be
			// left out.
			var track = Assert.Single(tracks, t => t.AlbumId == album.AlbumId);
			Assert.Equal((2, 4, "M. Verrin", 60000, 1234, 99), (track.GenreId, track.MediaTypeId, track.Composer, track.Milliseconds, track.Bytes, track.UnitPrice));
			// An album built without ArtistId has 0, an id no artist here uses.
			Assert.Equal(0, new Album().ArtistId);
		}

		[Fact]
		public void Playlists_PairsPutTracksOnAPlaylist()
		{
			var playlist = new Playlist { PlaylistId = 2, Name = "" };
			var tracks = new[] { new Track { TrackId = 1, Name = "Harbour Lights" }, new Track { TrackId = 2, Name = "Salt Road" } };
			var pairs = new[] { new PlaylistTrack { PlaylistId = 2, TrackId = 2 }, new PlaylistTrack { PlaylistId = 9, TrackId = 1 }, new PlaylistTrack { PlaylistId = 2, TrackId = 2 } };

			// Pair 9 is filtered out and the duplicated pair is not merged, so Salt Road appears
			// twice, in pair order.
			var names = pairs.Where(p => p.PlaylistId == playlist.PlaylistId).Select(p => tracks.Single(t => t.TrackId == p.TrackId).Name);
			Assert.Equal(new[] { "Salt Road", "Salt Road" }, names);
			Assert.Equal("", playlist.Name);
		}

		[Fact]
		public void People_CustomerFindsSupportRepAndRepFindsManager()
		{
			var employees = new[]
			{
				new Employee { EmployeeId = 1, LastName = "Brennick" },
				new Employee { EmployeeId = 2, LastName = "Quill", ReportsTo = 1, HireDate = new DateTime(2022, 9, 15), Email = "tomas@example.com" },
			};
			var customer = new Customer { CustomerId = 5, LastName = "Ostrow", Phone = "+00 123 ", SupportRepId = 2 };

			// The customer reaches its support rep through SupportRepId, and the rep's ReportsTo
			// then leads to the manager.
			var rep = employees.Single(e => e.EmployeeId == customer.SupportRepId);
			Assert.Equal(("Quill", "tomas@example.com", new DateTime(2022, 9, 15)), (rep.LastName, rep.Email, rep.HireDate));
			Assert.Equal("Brennick", employees.Single(e => e.EmployeeId == rep.ReportsTo).LastName);
			Assert.Equal("+00 123 ", customer.Phone);
			// Unset properties keep their defaults: Brennick's ReportsTo is 0 and a BirthDate
			// never assigned is DateTime.MinValue.
			Assert.Equal((0, DateTime.MinValue), (employees[0].ReportsTo, rep.BirthDate));
			Assert.Equal(0, new Customer().SupportRepId);
		}

		[Fact]
		public void Sales_LinesOfAnInvoiceSumToItsTotal()
		{
			var customers = new[] { new Customer { CustomerId = 5, LastName = "Ostrow" } };
			var invoice = new Invoice { InvoiceId = 1, CustomerId = 5, InvoiceDate = new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc) };
			var lines = new[]
			{
				new InvoiceLine { InvoiceLineId = 1, InvoiceId = 1, TrackId = 1, Quantity = 2, UnitPrice = 99 },
				new InvoiceLine { InvoiceLineId = 2, InvoiceId = 1, TrackId = 2, Quantity = 1, UnitPrice = 129 },
				new InvoiceLine { InvoiceLineId = 3, InvoiceId = 2, TrackId = 2, Quantity = 1, UnitPrice = 129 },
			};

			invoice.Total = lines.Where(l => l.InvoiceId == invoice.InvoiceId).Sum(l => l.Quantity * l.UnitPrice);
			Assert.Equal(327, invoice.Total);
			Assert.Equal("Ostrow", customers.Single(c => c.CustomerId == invoice.CustomerId).LastName);
			// The Utc kind given to the DateTime constructor is kept once stored on the invoice.
			Assert.Equal(DateTimeKind.Utc, invoice.InvoiceDate.Kind);
			Assert.Equal(DateTime.MinValue, new Invoice().InvoiceDate);
		}
	}
}
