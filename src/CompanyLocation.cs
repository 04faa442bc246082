namespace Model {

	[System.Serializable]
	public sealed class CompanyLocation : CompanyLocationDataRow {

		#region Factory constructor
		private CompanyLocation() : this(null) {
		}

		public CompanyLocation(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		// Address parts come from the location's own Addresses row, trimmed; "" when it is missing.
		public string Address1 { get { try { return Addresses.Address1.Trim(); } catch { return ""; } } }
		public string Address2 { get { try { return Addresses.Address2.Trim(); } catch { return ""; } } }
		public string City { get { try { return Addresses.City.Trim(); } catch { return ""; } } }
		public string State { get { try { return Addresses.State.Trim(); } catch { return ""; } } }
		public string Zip { get { try { return Addresses.Zip.Trim(); } catch { return ""; } } }
		public string Country { get { try { return Addresses.Country.Trim(); } catch { return ""; } } }
		public string CityStateZip { get { return City + ", " + State + " " + Zip; } }

		// The store a location belongs to is its inventory group.
		public string StoreName { get { try { return InvGroup.DisplayName; } catch { return ""; } } }
	}
}
