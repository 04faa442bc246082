/*
 * Builds per-day summaries of a company's store sales by loading receipt tenders, sales-order
 * payments and receipt headers for a date range. Each record is folded into a cmXZdata bucket
 * keyed by inventory group and calendar day. RunReport covers every location of one inventory
 * group, RunReport2 runs the same three passes for a single location, and the remaining methods
 * each run just one of those passes. All methods follow the same pattern: unpack positional
 * arguments, query through the PersistenceManager, then update buckets found by a predicate whose
 * captured locals are reassigned before each lookup. Exceptions are not thrown to the caller; they
 * are stored on the returned cmXZdataResult next to whatever buckets were built before the
 * failure.
 */
using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Windows.Forms;


namespace Model {
	/// <summary>
	/// Holds only static report entry points and no state, so each call builds its own lists and
	/// buckets from scratch.
	/// </summary>
	public class cmXoutZout {

		/// <summary>
		/// Reports across every location of one inventory group. pArgs must hold, in order, the
		/// company code (Int64), company name (String), inventory group id (boxed Int64), and start
		/// and end DateTime. A wrong type or a null group id makes a cast throw, which the outer
		/// catch stores on the result instead of rethrowing.
		/// </summary>
		[AllowRpc]
		public static Object RunReport(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
			// loData collects the buckets and is attached to the result after the try, so a
			// partial list is still returned when a later step throws.
			cmXZdataResult loResult = new cmXZdataResult();
			List<cmXZdata> loData = new List<cmXZdata>();
			try {
				Int64 lnCompanyCode = (Int64)pArgs[0];
				String lcCompanyName = (String)pArgs[1];
				// lnInvGroupId_loc is the mutable key read by agg_data_by below. It starts at the
				// requested group, so a first tender with no receipt number still has a group to
				// match on.
				Int64? lnInvGroupId = (Int64)pArgs[2]; var lnInvGroupId_loc = lnInvGroupId;
				DateTime lnDateStart = (DateTime)pArgs[3];
				DateTime lnDateEnd = (DateTime)pArgs[4];


				// These lists accumulate rows from every location: each location's query results
				// are appended, not replaced, so after the loop they hold the whole group.
				var receiptTenders = new EntityList<ReceiptTender>();
				var soPayments = new EntityList<SOPayment>();
				var receiptHeaders = new EntityList<ReceiptHeader>();

				var locations = new EntityList<CompanyLocation>();
				// Locations are selected by company and inventory group. If none match, the loop
				// below runs zero times, all three lists stay empty, and an empty bucket list is
				// returned.
				var locationQuery = new RdbQuery(typeof(CompanyLocation));
				locationQuery.AddClause(CompanyLocationDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				locationQuery.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, lnInvGroupId);
				locations.ReplaceRange(pPm.GetEntities<CompanyLocation>(locationQuery));
				// cStoreName and oLocation seed the constructor of every new bucket; the later
				// passes overwrite cStoreName per record, so its value at bucket creation depends
				// on the record being processed.
				var cStoreName = "";
				CompanyLocation oLocation = null;

				// Holds the id of the location currently being queried; after the loop it is left
				// holding the last location's id.
				var cLocationId = "";
				RdbQuery oQuery;

				foreach (var location in locations) {
					// oLocation keeps the first location. cStoreName is filled from the first
					// location and refilled only while it is still the empty string.
					if (oLocation == null) oLocation = location;
					if (cStoreName == "") cStoreName = location.StoreName;
					cLocationId = location.LocationId;

					//put sale data together and calculate totals

					var receiptTypes = new ArrayList() { eReceiptType.Sale, eReceiptType.Return };

					// First tender query: this location's tenders whose parent receipt header is a
					// Sale or Return dated in range. The date filter sits on the header through
					// the subquery, not on the tender's own DateTime.
					oQuery = new RdbQuery(typeof(ReceiptTender));
					oQuery.AddClause(ReceiptTenderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
					oQuery.AddClause(ReceiptTenderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, cLocationId);
					// The span loads each tender's ReceiptCharge rows along with it, and the
					// credit-card branch later reads them through ReceiptCharges.
					oQuery.AddSpan(EntityRelations.ReceiptTender_ReceiptCharge);
					var subqueryReceiptTenders = oQuery.AddSubquery(EntityRelations.ReceiptHeader_ReceiptTender);
					subqueryReceiptTenders.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
					subqueryReceiptTenders.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
					receiptTenders.AddRange(pPm.GetEntities<ReceiptTender>(oQuery));

					// Second tender query: till adjustments selected by tender type and by the
					// tender's own DateTime instead of through a receipt header.
					var tenderTypes = new ArrayList() { "Paid In", "Paid Out", "Cash Drop" };

					oQuery = new RdbQuery(typeof(ReceiptTender));
					oQuery.AddClause(ReceiptTenderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
					oQuery.AddClause(ReceiptTenderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, cLocationId);
					oQuery.AddClause(ReceiptTenderDataRow.DateTimeEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
					oQuery.AddClause(ReceiptTenderDataRow.TenderTypeEntityColumn, EntityQueryOp.In, tenderTypes);
					receiptTenders.AddRange(pPm.GetEntities<ReceiptTender>(oQuery));

					// Sales-order payments dated in range, with their SOHeader spanned in. The
					// payment pass reads SOHeader for the group id, subtotal, tax and total.
					oQuery = new RdbQuery(typeof(SOPayment));
					oQuery.AddClause(SOPaymentDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
					oQuery.AddClause(SOPaymentDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, cLocationId);
					oQuery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
					oQuery.AddSpan(EntityRelations.SOHeader_SOPayment);
					soPayments.AddRange(pPm.GetEntities<SOPayment>(oQuery));

					// Receipt headers of all four tracked types dated in range. Cancelled and Void
					// are loaded so their counts and totals can be reported apart from Net.
					oQuery = new RdbQuery(typeof(ReceiptHeader));
					oQuery.AddClause(ReceiptHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
					oQuery.AddClause(ReceiptHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, cLocationId);
					oQuery.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, new ArrayList() { eReceiptType.Sale, eReceiptType.Return, eReceiptType.Cancelled, eReceiptType.Void });
					oQuery.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new Object[] { lnDateStart, lnDateEnd });
					oQuery.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
					oQuery.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
					oQuery.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);
					receiptHeaders.AddRange(pPm.GetEntities<ReceiptHeader>(oQuery));

				}

				// Scratch values reused by all three passes below.
				decimal nAmount;
				decimal fDecGallon;

				// ldDate is the other key read by agg_data_by. Each pass sets it before every
				// Find, so this starting value is never used for a lookup.
				DateTime ldDate = DateTime.Today;

				// The lambda captures lnInvGroupId_loc and ldDate as variables, not values, so
				// each Find compares against whatever they were last set to. Every pass must
				// assign both before calling Find, or a record lands in the previous record's
				// bucket. Example: tenders for group 5 at 09:00 and 17:30 on one date share a
				// bucket, while one at 00:10 the next day gets a new bucket.
				Predicate<cmXZdata> agg_data_by = pData => pData.InvGroupId == lnInvGroupId_loc && pData.dateStart == ldDate;


				//aggregates
				foreach (ReceiptTender oReceiptTender in receiptTenders) {
					// A tender tied to a receipt takes its group and store name from the header.
					// Reading ReceiptHeader can throw; the catch then sets the group to null so
					// the tender is keyed under a null group, and the store name keeps its earlier
					// value.
					if (oReceiptTender.ReceiptNum != null) {
						try { //lang-881 need to try because store sendloyalty save payment stuff w/o header
							lnInvGroupId_loc = oReceiptTender.ReceiptHeader.InvGroupId;
							cStoreName = oReceiptTender.ReceiptHeader.StoreName;
						} catch {
							lnInvGroupId_loc = null;
						}
					} else {
						// A tender without a receipt number keeps the group of the previous
						// tender, or the requested group if it is the first. Only cLocationId is
						// updated here.
						try {
							cLocationId = oReceiptTender.LocationId;
						} catch {
							lnInvGroupId_loc = null;
						}
					}
					// The bucket day is the tender's own timestamp truncated to midnight, even for
					// tenders that were selected by their header's date.
					ldDate = Convert.ToDateTime(oReceiptTender.DateTime).Date;

					//update same day data collection
					var oData = loData.Find(agg_data_by);
					// Find returns the first bucket for this group and day. A new bucket is built
					// here but joins loData only at the end of the record, after its totals are
					// updated.
					if (oData == null) oData = new cmXZdata(lcCompanyName, oLocation, ldDate, lnInvGroupId_loc, cStoreName);

					// Each amount goes to exactly one tender total, chosen by an exact,
					// case-sensitive match on TenderType. Anything unlisted, including a null
					// type, falls through to CustomTenderSum.
					nAmount = Convert.ToDecimal(oReceiptTender.Amount);
					if (oReceiptTender.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (oReceiptTender.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (oReceiptTender.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (oReceiptTender.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (oReceiptTender.TenderType == "Credit Card") {
						// ChargeSum gets every credit-card amount. Exactly one brand bucket below
						// also gets it, so the brand totals together equal the card amounts added
						// to ChargeSum.
						oData.ChargeSum += nAmount;
						// When a processed charge exists, only the first ReceiptCharge decides the
						// brand, using codes such as VISA, MC or M/C. Otherwise OfflineCardType is
						// read, with its own spellings such as Visa or MasterCard.
						if (oReceiptTender.ReceiptCharges.Count > 0) {
							var oReceiptCharge = oReceiptTender.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						} else {
							if (oReceiptTender.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}
					} else if (oReceiptTender.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (oReceiptTender.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (oReceiptTender.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Contains keeps a bucket that Find already returned from being appended
					// again; a newly built bucket is added once.
					if (!loData.Contains(oData)) loData.Add(oData);
				}

				// Scratch state for splitting each sales-order payment. lnSOPayAmount is the part
				// of the order still owed before tax, and lnSOPayment is the tax portion paid so
				// far; lnSOTaxAmount only decides which order total sets the pre-tax target.
				var lnSOPayAmount = 0M;
				var lnSOTaxAmount = 0M;
				var lnSOPayment = 0M;
				foreach (SOPayment soPayment in soPayments) {
					// The group comes from the spanned SOHeader and the store name from the
					// payment itself. If SOHeader is null, the access throws outside the inner
					// try, and the outer catch ends the whole report with what was built so far.
					lnInvGroupId_loc = soPayment.SOHeader.InvGroupId;
					cStoreName = soPayment.StoreName;
					ldDate = Convert.ToDateTime(soPayment.PaymentDate).Date;
					var oData = loData.Find(agg_data_by);
					if (oData == null) oData = new cmXZdata(lcCompanyName, oLocation, ldDate, lnInvGroupId_loc, cStoreName);

					nAmount = Convert.ToDecimal(soPayment.Amount);
					// The full payment counts toward SalesTotal. The replay below only decides how
					// the payment is split between Net and TaxSum.
					oData.SalesTotal += nAmount;

					// The pre-tax target is the order's SubTotal. When the order has zero tax,
					// Total is used instead, so the target equals the order total.
					lnSOPayAmount = Convert.ToDecimal(soPayment.SOHeader.SubTotal);
					lnSOTaxAmount = Convert.ToDecimal(soPayment.SOHeader.Tax);
					lnSOPayment = 0M;

					if (lnSOTaxAmount == 0M) lnSOPayAmount = Convert.ToDecimal(soPayment.SOHeader.Total);

					// Replays every payment of the same order, consuming the pre-tax amount first
					// and treating anything beyond it as tax, then stops at the current payment to
					// book only its share. Example: subtotal 100, tax 8, payments 60 then 48. For
					// the 60, the remaining 100 drops to 40 and Net gets 60. For the 48, replaying
					// the 60 leaves 40; 48 exceeds 40, so Net gets 40 and TaxSum gets 8.
					try {
						var loTenderPays = new EntityList<SOPayment>();
						var RQTenderPays = new RdbQuery(typeof(SOPayment));
						RQTenderPays.AddClause(SOPaymentDataRow.SOIdEntityColumn, EntityQueryOp.EQ, soPayment.SOId);
						// Order matters: a payment's split depends on every earlier payment of the
						// order, so the replay follows PaymentDate ascending. One extra query runs
						// for each payment in soPayments.
						RQTenderPays.AddOrderBy(SOPaymentDataRow.PaymentDateEntityColumn, ListSortDirection.Ascending);
						loTenderPays.ReplaceRange(pPm.GetEntities<SOPayment>(RQTenderPays));

						foreach (var oPayment in loTenderPays) {
							nAmount = Convert.ToDecimal(oPayment.Amount);

							// Negative payments are refunds against the order. They move the
							// collected tax back toward zero before touching Net.
							if (nAmount < 0) {
								// With no positive tax collected yet, a refund that is the current
								// payment goes wholly to Net.
								if (lnSOPayment <= 0) {
									if (oPayment.Id == soPayment.Id) {
										oData.Net += nAmount;
										break;
									}
								}

								// Example: 8 of tax collected and a current refund of -20. nAmount
								// becomes -12, lnSOPayment stays 8, TaxSum gets -8 and Net gets
								// -12, so the refund splits back across the same two totals.
								if (nAmount < lnSOPayment) {
									if (oPayment.Id == soPayment.Id) {
										nAmount = nAmount + lnSOPayment;
										if (nAmount > 0) lnSOPayment -= nAmount;
										oData.TaxSum += 0 - lnSOPayment;
										if (nAmount < 0) {
											oData.Net += nAmount;
										}
										break;
									} else {
										// For an earlier refund that is not the current payment,
										// the part not covered by collected tax is added back to
										// the pre-tax balance and collected tax is reset to zero.
										// The checks below then run on the adjusted amount.
										// Example: -20 against 8 collected gives -12, so the
										// balance grows by 12.
										if (nAmount < 0) {
											if (lnSOPayment > 0) nAmount = nAmount + lnSOPayment;
											lnSOPayAmount = lnSOPayAmount - nAmount;
										}
										lnSOPayment = 0;
									}
								} else {
									// Reached only when collected tax is already negative and the
									// refund is no larger in size. Example: -10 collected and a -5
									// refund moves it to -15.
									if (nAmount < 0) {
										lnSOPayment = nAmount + lnSOPayment;
										if (oPayment.Id == soPayment.Id) {
											oData.TaxSum += nAmount;
											break;
										}
									} else {
										if (oPayment.Id == soPayment.Id) {
											oData.TaxSum += nAmount;
											break;
										}
									}
								}
							}

							// Once the pre-tax balance is used up, the current payment is booked
							// entirely as tax and added to the collected tax.
							if (lnSOPayAmount <= 0) {
								if (oPayment.Id == soPayment.Id) {
									oData.TaxSum += nAmount;
									lnSOPayment += nAmount;
									break;
								}
							}

							// A payment larger than the remaining pre-tax balance is split: the
							// balance goes to Net and the excess to TaxSum. For later payments in
							// the replay, the balance is then zero.
							if (nAmount > lnSOPayAmount) {
								nAmount -= lnSOPayAmount;
								lnSOPayment += nAmount;
								if (oPayment.Id == soPayment.Id) {
									// For AR Charge payments, Net is not credited with the pre-tax
									// part, and the tax part is subtracted from Net instead.
									if (soPayment.TenderType != "AR Charge") oData.Net += lnSOPayAmount;
									if (nAmount > 0) {
										oData.TaxSum += nAmount;
										if (soPayment.TenderType == "AR Charge") oData.Net += 0 - nAmount;
									}
									break;
								}
								lnSOPayAmount = 0;
							} else if (nAmount > 0) {
								// A payment that fits inside the remaining balance reduces it. If
								// it is the current payment, it goes entirely to Net, except for
								// AR Charge.
								lnSOPayAmount -= nAmount;
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += nAmount;
									break;
								}
							} else {
								// Zero amounts, and negative amounts that got past the refund
								// branch, go to Net as they are for the current payment, except
								// for AR Charge.
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += nAmount;
									break;
								}
							}
						}
					} catch {
					}

					// The tender routing repeats the receipt-tender pass with the payment's full
					// Amount, independent of the split. Because the replay's catch is empty, this
					// runs even when the replay threw.
					nAmount = Convert.ToDecimal(soPayment.Amount);

					if (soPayment.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (soPayment.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (soPayment.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (soPayment.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (soPayment.TenderType == "Credit Card") {
						oData.ChargeSum += nAmount;
						// SOPayment has its own ReceiptCharges collection. The same rules apply as
						// for receipt tenders: the first charge decides the brand, otherwise the
						// offline spellings are used.
						if (soPayment.ReceiptCharges.Count > 0) {
							var oReceiptCharge = soPayment.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}

						} else {
							if (soPayment.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (soPayment.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (soPayment.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (soPayment.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}

					} else if (soPayment.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (soPayment.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (soPayment.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (soPayment.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (soPayment.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Appended only if it is a new bucket, as in the tender pass.
					if (!loData.Contains(oData)) loData.Add(oData);
				}

				// Headers are keyed by their own group and receipt date. cStoreName still holds
				// whatever the earlier passes left in it, and it matters only when a new bucket is
				// created.
				foreach (ReceiptHeader oReceiptHeader in receiptHeaders) {
					lnInvGroupId_loc = oReceiptHeader.InvGroupId;
					ldDate = Convert.ToDateTime(oReceiptHeader.ReceiptDateTime).Date;
					var oData = loData.Find(agg_data_by);
					if (oData == null) oData = new cmXZdata(lcCompanyName, oLocation, ldDate, lnInvGroupId_loc, cStoreName);


					// Sale and Return both add Tax to TaxSum and Total to SalesTotal. Only the
					// SubTotal is routed: to RefundSum for a return and to Net for a sale, each
					// with its own count.
					if (oReceiptHeader.ReceiptType == eReceiptType.Sale | oReceiptHeader.ReceiptType == eReceiptType.Return) {
						nAmount = Convert.ToDecimal(oReceiptHeader.SubTotal);
						if (oReceiptHeader.ReceiptType == eReceiptType.Return) {

							oData.RefundSum += nAmount;
							oData.ReturnCount += 1;

						} else if (oReceiptHeader.ReceiptType == eReceiptType.Sale) {
							oData.Net += nAmount;
							oData.ReceiptCount += 1;
						}
						// fDecGallon is always 0 here, so UnitsSold does not change in this pass.
						fDecGallon = 0M;

						oData.UnitsSold += fDecGallon;
						oData.TaxSum += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.SalesTotal += Convert.ToDecimal(oReceiptHeader.Total);
					} else if (oReceiptHeader.ReceiptType == eReceiptType.Cancelled) {
						// Cancelled and Void receipts feed only their own counters and sums. They
						// never touch Net, TaxSum or SalesTotal.
						oData.CancelledCount += 1;
						oData.CancelledSubTotal += Convert.ToDecimal(oReceiptHeader.SubTotal);
						oData.CancelledTax += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.CancelledTotal += Convert.ToDecimal(oReceiptHeader.Total);
					} else if (oReceiptHeader.ReceiptType == eReceiptType.Void) {
						oData.VoidCount += 1;
						oData.VoidSubTotal += Convert.ToDecimal(oReceiptHeader.SubTotal);
						oData.VoidTax += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.VoidTotal += Convert.ToDecimal(oReceiptHeader.Total);
					}
					if (!loData.Contains(oData)) loData.Add(oData);
				}

			} catch (Exception ex) {
				// Any exception from a query, a cast or a null relation ends all passes here. The
				// buckets already added stay in loData and are returned together with the
				// exception.
				loResult.exception = ex;
			}

			// The caller has to check exception as well as the list, because a partial list comes
			// back on failure.
			loResult.reportDataList = loData;
			return loResult;
		}


		/// <summary>
		/// Single-location version of RunReport with the same three passes. pArgs are company code,
		/// store name, location id, nullable inventory group id, start and end; here the store name
		/// comes before the location id.
		/// </summary>
		[AllowRpc]
		public static Object RunReport2(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
			// Buckets go straight into loResult.reportDataList instead of a local list, so on
			// failure the result still carries the buckets built so far.
			cmXZdataResult loResult = new cmXZdataResult();
			try {

				Int64 lnCompanyCode = (Int64)pArgs[0];
				String lcLocationId = (String)pArgs[2];
				String lcStoreName = (String)pArgs[1];
				// The group id may be null here. It only seeds the lookup key, which
				// receipt-linked tenders, payments and headers replace with their own group.
				Int64? lnInvGroupId = (Int64?)pArgs[3]; var lnInvGroupId_loc = lnInvGroupId;
				DateTime lnDateStart = (DateTime)pArgs[4];
				DateTime lnDateEnd = (DateTime)pArgs[5];


				var receiptTenders = new EntityList<ReceiptTender>();
				var soPayments = new EntityList<SOPayment>();
				var receiptHeaders = new EntityList<ReceiptHeader>();

				//put sale data together and calculate totals

				var receiptTypes = new ArrayList() { eReceiptType.Sale, eReceiptType.Return };

				// Same tender query as RunReport's first one, limited to the single location:
				// tenders whose header is a Sale or Return in range, with charges spanned in.
				var oQuery = new RdbQuery(typeof(ReceiptTender));
				oQuery.AddClause(ReceiptTenderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(ReceiptTenderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddSpan(EntityRelations.ReceiptTender_ReceiptCharge);
				var subqueryReceiptTenders = oQuery.AddSubquery(EntityRelations.ReceiptHeader_ReceiptTender);
				subqueryReceiptTenders.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
				subqueryReceiptTenders.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
				receiptTenders.AddRange(pPm.GetEntities<ReceiptTender>(oQuery));

				var tenderTypes = new ArrayList() { "Paid In", "Paid Out", "Cash Drop" };

				// Till adjustments for this location, filtered by the tender's own timestamp and
				// type.
				oQuery = new RdbQuery(typeof(ReceiptTender));
				oQuery.AddClause(ReceiptTenderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(ReceiptTenderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddClause(ReceiptTenderDataRow.DateTimeEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
				oQuery.AddClause(ReceiptTenderDataRow.TenderTypeEntityColumn, EntityQueryOp.In, tenderTypes);
				receiptTenders.AddRange(pPm.GetEntities<ReceiptTender>(oQuery));

				// Sales-order payments with SOHeader spanned in, for the payment pass.
				oQuery = new RdbQuery(typeof(SOPayment));
				oQuery.AddClause(SOPaymentDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(SOPaymentDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
				oQuery.AddSpan(EntityRelations.SOHeader_SOPayment);
				soPayments.AddRange(pPm.GetEntities<SOPayment>(oQuery));

				// Receipt headers of the four tracked types, for the header pass.
				oQuery = new RdbQuery(typeof(ReceiptHeader));
				oQuery.AddClause(ReceiptHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(ReceiptHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, new ArrayList() { eReceiptType.Sale, eReceiptType.Return, eReceiptType.Cancelled, eReceiptType.Void });
				oQuery.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new Object[] { lnDateStart, lnDateEnd });
				oQuery.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
				oQuery.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
				oQuery.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);
				receiptHeaders.AddRange(pPm.GetEntities<ReceiptHeader>(oQuery));

				DateTime ldDate = DateTime.Today;

				// As in RunReport, the predicate reads the current values of lnInvGroupId_loc and
				// ldDate at each Find call.
				Predicate<cmXZdata> agg_data_by = pData => pData.InvGroupId == lnInvGroupId_loc && pData.dateStart == ldDate;

				//aggregates
				foreach (ReceiptTender oReceiptTender in receiptTenders) {
					// Only the group is taken from the header; the store name stays the argument
					// value. A tender without a receipt number keeps the previous record's group.
					if (oReceiptTender.ReceiptNum != null) {
						try {
							lnInvGroupId_loc = oReceiptTender.ReceiptHeader.InvGroupId;
						} catch {
							lnInvGroupId_loc = null;
						}
					}

					ldDate = Convert.ToDateTime(oReceiptTender.DateTime).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					// New buckets get an empty first argument and the store name passed in, so
					// every bucket in this report carries the same store name.
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);

					// Routing matches RunReport's: exact TenderType matches, with unlisted types
					// going to CustomTenderSum.
					var nAmount = Convert.ToDecimal(oReceiptTender.Amount);
					if (oReceiptTender.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (oReceiptTender.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (oReceiptTender.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (oReceiptTender.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (oReceiptTender.TenderType == "Credit Card") {
						oData.ChargeSum += nAmount;
						// The first ReceiptCharge's CardType decides when any charge exists;
						// otherwise OfflineCardType decides the brand.
						if (oReceiptTender.ReceiptCharges.Count > 0) {
							var oReceiptCharge = oReceiptTender.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						} else {
							if (oReceiptTender.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}
					} else if (oReceiptTender.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (oReceiptTender.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (oReceiptTender.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Appended only if the bucket is not in the list yet.
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

				var lnSOPayAmount = 0M;
				var lnSOTaxAmount = 0M;
				var lnSOPayment = 0M;
				// Payment pass identical to RunReport's: SalesTotal gets the full amount, the
				// ordered replay splits it between Net and TaxSum, and then the tender type routes
				// it again.
				foreach (SOPayment soPayment in soPayments) {
					lnInvGroupId_loc = soPayment.SOHeader.InvGroupId;
					ldDate = Convert.ToDateTime(soPayment.PaymentDate).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);

					var nAmount = Convert.ToDecimal(soPayment.Amount);
					oData.SalesTotal += nAmount;

					lnSOPayAmount = Convert.ToDecimal(soPayment.SOHeader.SubTotal);
					lnSOTaxAmount = Convert.ToDecimal(soPayment.SOHeader.Tax);
					lnSOPayment = 0M;

					// With zero tax on the order, the pre-tax target becomes the order Total.
					if (lnSOTaxAmount == 0M) lnSOPayAmount = Convert.ToDecimal(soPayment.SOHeader.Total);

					try {
						var loTenderPays = new EntityList<SOPayment>();
						var RQTenderPays = new RdbQuery(typeof(SOPayment));
						RQTenderPays.AddClause(SOPaymentDataRow.SOIdEntityColumn, EntityQueryOp.EQ, soPayment.SOId);
						RQTenderPays.AddOrderBy(SOPaymentDataRow.PaymentDateEntityColumn, ListSortDirection.Ascending);
						loTenderPays.ReplaceRange(pPm.GetEntities<SOPayment>(RQTenderPays));

						// Walks this order's payments oldest first and stops at the current one;
						// the worked numbers in RunReport's copy of this loop apply here
						// unchanged.
						foreach (var oPayment in loTenderPays) {
							nAmount = Convert.ToDecimal(oPayment.Amount);

							if (nAmount < 0) {
								if (lnSOPayment <= 0) {
									if (oPayment.Id == soPayment.Id) {
										oData.Net += nAmount;
										break;
									}
								}

								// A current refund below the collected-tax level is split: the
								// collected tax is reversed out of TaxSum and any remainder goes
								// to Net.
								if (nAmount < lnSOPayment) {
									if (oPayment.Id == soPayment.Id) {
										nAmount = nAmount + lnSOPayment;
										if (nAmount > 0) lnSOPayment -= nAmount;
										oData.TaxSum += 0 - lnSOPayment;
										if (nAmount < 0) {
											oData.Net += nAmount;
										}
										break;
									} else {
										if (nAmount < 0) {
											if (lnSOPayment > 0) nAmount = nAmount + lnSOPayment;
											lnSOPayAmount = lnSOPayAmount - nAmount;
										}
										lnSOPayment = 0;
									}
								} else {
									if (nAmount < 0) {
										lnSOPayment = nAmount + lnSOPayment;
										if (oPayment.Id == soPayment.Id) {
											oData.TaxSum += nAmount;
											break;
										}
									} else {
										if (oPayment.Id == soPayment.Id) {
											oData.TaxSum += nAmount;
											break;
										}
									}
								}
							}

							// After the pre-tax balance is used up, the current payment is all
							// tax.
							if (lnSOPayAmount <= 0) {
								if (oPayment.Id == soPayment.Id) {
									oData.TaxSum += nAmount;
									lnSOPayment += nAmount;
									break;
								}
							}

							// Overpayment beyond the remaining balance: Net gets the balance and
							// TaxSum gets the excess. Example: 30 paid against a 25 balance books
							// 25 and 5.
							if (nAmount > lnSOPayAmount) {
								nAmount -= lnSOPayAmount;
								lnSOPayment += nAmount;
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += lnSOPayAmount;
									if (nAmount > 0) {
										oData.TaxSum += nAmount;
										if (soPayment.TenderType == "AR Charge") oData.Net += 0 - nAmount;
									}
									break;
								}
								lnSOPayAmount = 0;
							} else if (nAmount > 0) {
								lnSOPayAmount -= nAmount;
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += nAmount;
									break;
								}
							} else {
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += nAmount;
									break;
								}
							}
						}
					} catch {
					}

					// The full amount is routed by tender type whatever the replay did.
					nAmount = Convert.ToDecimal(soPayment.Amount);

					if (soPayment.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (soPayment.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (soPayment.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (soPayment.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (soPayment.TenderType == "Credit Card") {
						// ChargeSum gets the full card amount, and exactly one brand bucket below
						// gets it too.
						oData.ChargeSum += nAmount;
						if (soPayment.ReceiptCharges.Count > 0) {
							var oReceiptCharge = soPayment.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}

						} else {
							if (soPayment.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (soPayment.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (soPayment.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (soPayment.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}

					} else if (soPayment.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (soPayment.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (soPayment.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (soPayment.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (soPayment.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Appended once per bucket.
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

				// Header pass: sale and return subtotals feed Net and RefundSum, tax and total
				// feed TaxSum and SalesTotal, and cancelled or void receipts feed only their own
				// counters.
				foreach (ReceiptHeader oReceiptHeader in receiptHeaders) {
					lnInvGroupId_loc = oReceiptHeader.InvGroupId;
					ldDate = Convert.ToDateTime(oReceiptHeader.ReceiptDateTime).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);


					if (oReceiptHeader.ReceiptType == eReceiptType.Sale | oReceiptHeader.ReceiptType == eReceiptType.Return) {
						var nAmount = Convert.ToDecimal(oReceiptHeader.SubTotal);
						if (oReceiptHeader.ReceiptType == eReceiptType.Return) {

							oData.RefundSum += nAmount;
							oData.ReturnCount += 1;

						} else if (oReceiptHeader.ReceiptType == eReceiptType.Sale) {
							oData.Net += nAmount;
							oData.ReceiptCount += 1;
						}
						// Always 0, so UnitsSold does not grow.
						decimal fDecGallon = 0M;

						oData.UnitsSold += fDecGallon;
						oData.TaxSum += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.SalesTotal += Convert.ToDecimal(oReceiptHeader.Total);
					} else if (oReceiptHeader.ReceiptType == eReceiptType.Cancelled) {
						oData.CancelledCount += 1;
						oData.CancelledSubTotal += Convert.ToDecimal(oReceiptHeader.SubTotal);
						oData.CancelledTax += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.CancelledTotal += Convert.ToDecimal(oReceiptHeader.Total);
					} else if (oReceiptHeader.ReceiptType == eReceiptType.Void) {
						oData.VoidCount += 1;
						oData.VoidSubTotal += Convert.ToDecimal(oReceiptHeader.SubTotal);
						oData.VoidTax += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.VoidTotal += Convert.ToDecimal(oReceiptHeader.Total);
					}
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

			} catch (Exception ex) {
				// Failures are recorded on the result, not thrown. The caller sees the partial
				// list plus the exception.
				loResult.exception = ex;
			}

			return loResult;
		}



		/// <summary>
		/// Runs only RunReport2's sale and return tender pass, with the same pArgs layout. Till
		/// adjustments, sales-order payments and receipt headers are not read, so the buckets carry
		/// only tender totals.
		/// </summary>
		[AllowRpc]
		public static Object RunReport_Tenders(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
			cmXZdataResult loResult = new cmXZdataResult();
			try {

				Int64 lnCompanyCode = (Int64)pArgs[0];
				String lcLocationId = (String)pArgs[2];
				String lcStoreName = (String)pArgs[1];
				Int64? lnInvGroupId = (Int64?)pArgs[3]; var lnInvGroupId_loc = lnInvGroupId;
				DateTime lnDateStart = (DateTime)pArgs[4];
				DateTime lnDateEnd = (DateTime)pArgs[5];


				var receiptTenders = new EntityList<ReceiptTender>();

				//put sale data together and calculate totals

				var receiptTypes = new ArrayList() { eReceiptType.Sale, eReceiptType.Return };

				// Tenders are selected through their header's type and date, but below they are
				// bucketed by the tender's own DateTime.
				var oQuery = new RdbQuery(typeof(ReceiptTender));
				oQuery.AddClause(ReceiptTenderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(ReceiptTenderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddSpan(EntityRelations.ReceiptTender_ReceiptCharge);
				var subqueryReceiptTenders = oQuery.AddSubquery(EntityRelations.ReceiptHeader_ReceiptTender);
				subqueryReceiptTenders.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
				subqueryReceiptTenders.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
				receiptTenders.AddRange(pPm.GetEntities<ReceiptTender>(oQuery));

				// Overwritten before each lookup; the predicate reads it live.
				DateTime ldDate = DateTime.Today;

				Predicate<cmXZdata> agg_data_by = pData => pData.InvGroupId == lnInvGroupId_loc && pData.dateStart == ldDate;

				//aggregates
				foreach (ReceiptTender oReceiptTender in receiptTenders) {
					// A tender with a receipt number takes its header's group, or null if reading
					// the header throws. Without a receipt number, the previous tender's group is
					// kept.
					if (oReceiptTender.ReceiptNum != null) {
						try {
							lnInvGroupId_loc = oReceiptTender.ReceiptHeader.InvGroupId;
						} catch {
							lnInvGroupId_loc = null;
						}
					}

					ldDate = Convert.ToDateTime(oReceiptTender.DateTime).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					// The bucket's store name comes from the argument, not from a location or
					// header.
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);

					var nAmount = Convert.ToDecimal(oReceiptTender.Amount);
					// Paid In, Paid Out and Cash Drop totals can grow here only from such tenders
					// attached to a Sale or Return header in range, because no till-adjustment
					// query runs in this method.
					if (oReceiptTender.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (oReceiptTender.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (oReceiptTender.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (oReceiptTender.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (oReceiptTender.TenderType == "Credit Card") {
						oData.ChargeSum += nAmount;
						// The brand comes from the first processed charge, else from
						// OfflineCardType.
						if (oReceiptTender.ReceiptCharges.Count > 0) {
							var oReceiptCharge = oReceiptTender.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						} else {
							if (oReceiptTender.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}
					} else if (oReceiptTender.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (oReceiptTender.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (oReceiptTender.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Appended only if new.
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

			} catch (Exception ex) {
				// The error is returned on the result, not thrown.
				loResult.exception = ex;
			}

			return loResult;
		}




		/// <summary>
		/// Runs only the till-adjustment pass: tenders of type Paid In, Paid Out or Cash Drop for
		/// one location whose own DateTime falls in range. It uses the same pArgs layout as
		/// RunReport2.
		/// </summary>
		[AllowRpc]
		public static Object RunReport_TillAdjust(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
			cmXZdataResult loResult = new cmXZdataResult();
			try {

				Int64 lnCompanyCode = (Int64)pArgs[0];
				String lcLocationId = (String)pArgs[2];
				String lcStoreName = (String)pArgs[1];
				Int64? lnInvGroupId = (Int64?)pArgs[3]; var lnInvGroupId_loc = lnInvGroupId;
				DateTime lnDateStart = (DateTime)pArgs[4];
				DateTime lnDateEnd = (DateTime)pArgs[5];


				var receiptTenderOther = new EntityList<ReceiptTender>();

				// The database applies this type filter with its own string comparison, while the
				// routing below uses exact C# equality on the same values.
				var tenderTypes = new ArrayList() { "Paid In", "Paid Out", "Cash Drop" };

				var oQuery = new RdbQuery(typeof(ReceiptTender));
				oQuery.AddClause(ReceiptTenderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(ReceiptTenderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddClause(ReceiptTenderDataRow.DateTimeEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
				oQuery.AddClause(ReceiptTenderDataRow.TenderTypeEntityColumn, EntityQueryOp.In, tenderTypes);
				receiptTenderOther.AddRange(pPm.GetEntities<ReceiptTender>(oQuery));


				// Overwritten per record before each lookup.
				DateTime ldDate = DateTime.Today;

				Predicate<cmXZdata> agg_data_by = pData => pData.InvGroupId == lnInvGroupId_loc && pData.dateStart == ldDate;

				//aggregates
				foreach (ReceiptTender oReceiptTender in receiptTenderOther) {
					// Adjustment tenders linked to a receipt take its group. Others keep the group
					// of the previous record, starting from the argument.
					if (oReceiptTender.ReceiptNum != null) {
						try {
							lnInvGroupId_loc = oReceiptTender.ReceiptHeader.InvGroupId;
						} catch {
							lnInvGroupId_loc = null;
						}
					}

					// The day key comes from the same tender timestamp the range filter was
					// applied to.
					ldDate = Convert.ToDateTime(oReceiptTender.DateTime).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					// A new bucket carries the store name passed in.
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);

					// Same routing chain as the other tender passes.
					var nAmount = Convert.ToDecimal(oReceiptTender.Amount);
					if (oReceiptTender.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (oReceiptTender.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (oReceiptTender.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (oReceiptTender.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (oReceiptTender.TenderType == "Credit Card") {
						oData.ChargeSum += nAmount;
						if (oReceiptTender.ReceiptCharges.Count > 0) {
							var oReceiptCharge = oReceiptTender.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						} else {
							if (oReceiptTender.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptTender.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}
					} else if (oReceiptTender.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (oReceiptTender.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (oReceiptTender.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (oReceiptTender.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Appended only if new.
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

			} catch (Exception ex) {
				// The error is stored on the result.
				loResult.exception = ex;
			}

			return loResult;
		}


		/// <summary>
		/// Runs only the sales-order payment pass for one location, with RunReport2's pArgs layout.
		/// For each payment it adds to SalesTotal, splits the amount between Net and TaxSum in
		/// payment order, and adds it to the tender-type totals.
		/// </summary>
		[AllowRpc]
		public static Object RunReport_SoPayment(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
			cmXZdataResult loResult = new cmXZdataResult();
			try {

				Int64 lnCompanyCode = (Int64)pArgs[0];
				String lcLocationId = (String)pArgs[2];
				String lcStoreName = (String)pArgs[1];
				Int64? lnInvGroupId = (Int64?)pArgs[3]; var lnInvGroupId_loc = lnInvGroupId;
				DateTime lnDateStart = (DateTime)pArgs[4];
				DateTime lnDateEnd = (DateTime)pArgs[5];


				var soPayments = new EntityList<SOPayment>();

				// Payments whose PaymentDate falls in range, with SOHeader spanned in for the
				// split.
				var oQuery = new RdbQuery(typeof(SOPayment));
				oQuery.AddClause(SOPaymentDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(SOPaymentDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { lnDateStart, lnDateEnd });
				oQuery.AddSpan(EntityRelations.SOHeader_SOPayment);
				soPayments.AddRange(pPm.GetEntities<SOPayment>(oQuery));


				DateTime ldDate = DateTime.Today;

				// Reads the live values of the two locals at each Find.
				Predicate<cmXZdata> agg_data_by = pData => pData.InvGroupId == lnInvGroupId_loc && pData.dateStart == ldDate;


				var lnSOPayAmount = 0M;
				var lnSOTaxAmount = 0M;
				var lnSOPayment = 0M;
				foreach (SOPayment soPayment in soPayments) {
					// The group comes from the order header. A payment whose SOHeader is null
					// throws into the outer catch and ends the report.
					lnInvGroupId_loc = soPayment.SOHeader.InvGroupId;
					ldDate = Convert.ToDateTime(soPayment.PaymentDate).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);

					var nAmount = Convert.ToDecimal(soPayment.Amount);
					// The full amount goes into SalesTotal before the split.
					oData.SalesTotal += nAmount;

					// Pre-tax target: SubTotal, or Total when the order has no tax.
					lnSOPayAmount = Convert.ToDecimal(soPayment.SOHeader.SubTotal);
					lnSOTaxAmount = Convert.ToDecimal(soPayment.SOHeader.Tax);
					// Collected tax restarts at zero for each payment, because the replay
					// recomputes it from the order's first payment.
					lnSOPayment = 0M;

					if (lnSOTaxAmount == 0M) lnSOPayAmount = Convert.ToDecimal(soPayment.SOHeader.Total);

					// Ordered replay of all payments on the order. Only the current payment's
					// share is booked, at the point where its Id matches.
					try {
						var loTenderPays = new EntityList<SOPayment>();
						var RQTenderPays = new RdbQuery(typeof(SOPayment));
						RQTenderPays.AddClause(SOPaymentDataRow.SOIdEntityColumn, EntityQueryOp.EQ, soPayment.SOId);
						RQTenderPays.AddOrderBy(SOPaymentDataRow.PaymentDateEntityColumn, ListSortDirection.Ascending);
						loTenderPays.ReplaceRange(pPm.GetEntities<SOPayment>(RQTenderPays));

						foreach (var oPayment in loTenderPays) {
							nAmount = Convert.ToDecimal(oPayment.Amount);

							// Refunds reverse collected tax before they reduce pre-tax amounts.
							if (nAmount < 0) {
								if (lnSOPayment <= 0) {
									if (oPayment.Id == soPayment.Id) {
										oData.Net += nAmount;
										break;
									}
								}

								// A refund below the collected-tax level is split if it is the
								// current payment; an earlier one restores the pre-tax balance.
								if (nAmount < lnSOPayment) {
									if (oPayment.Id == soPayment.Id) {
										nAmount = nAmount + lnSOPayment;
										if (nAmount > 0) lnSOPayment -= nAmount;
										oData.TaxSum += 0 - lnSOPayment;
										if (nAmount < 0) {
											oData.Net += nAmount;
										}
										break;
									} else {
										// An earlier refund restores the pre-tax balance by the
										// part not covered by collected tax, then resets collected
										// tax to zero.
										if (nAmount < 0) {
											if (lnSOPayment > 0) nAmount = nAmount + lnSOPayment;
											lnSOPayAmount = lnSOPayAmount - nAmount;
										}
										lnSOPayment = 0;
									}
								} else {
									if (nAmount < 0) {
										lnSOPayment = nAmount + lnSOPayment;
										if (oPayment.Id == soPayment.Id) {
											oData.TaxSum += nAmount;
											break;
										}
									} else {
										if (oPayment.Id == soPayment.Id) {
											oData.TaxSum += nAmount;
											break;
										}
									}
								}
							}

							// With the balance used up, the current payment is tax.
							if (lnSOPayAmount <= 0) {
								if (oPayment.Id == soPayment.Id) {
									oData.TaxSum += nAmount;
									lnSOPayment += nAmount;
									break;
								}
							}

							// Split point: the balance goes to Net and the rest to TaxSum, with AR
							// Charge handled as in the other copies.
							if (nAmount > lnSOPayAmount) {
								nAmount -= lnSOPayAmount;
								lnSOPayment += nAmount;
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += lnSOPayAmount;
									if (nAmount > 0) {
										oData.TaxSum += nAmount;
										if (soPayment.TenderType == "AR Charge") oData.Net += 0 - nAmount;
									}
									break;
								}
								lnSOPayAmount = 0;
							} else if (nAmount > 0) {
								// The payment fits in the balance, so it reduces the balance; the
								// current payment is all Net unless it is an AR Charge.
								lnSOPayAmount -= nAmount;
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += nAmount;
									break;
								}
							} else {
								// Zero or leftover negative amounts of the current payment go to
								// Net, except for AR Charge.
								if (oPayment.Id == soPayment.Id) {
									if (soPayment.TenderType != "AR Charge") oData.Net += nAmount;
									break;
								}
							}
						}
					} catch {
					}

					// The full amount is routed by tender type, whether or not the replay threw.
					nAmount = Convert.ToDecimal(soPayment.Amount);

					if (soPayment.TenderType == "AR Charge") {
						oData.ArChargeTotal += nAmount;
					} else if (soPayment.TenderType == "Cash") {
						oData.CashSum += nAmount;
					} else if (soPayment.TenderType == "Cash Drop") {
						oData.CashDropSum += nAmount;
					} else if (soPayment.TenderType == "Check") {
						oData.CheckSum += nAmount;
					} else if (soPayment.TenderType == "Credit Card") {
						oData.ChargeSum += nAmount;
						// The first charge decides the brand; without charges, OfflineCardType is
						// used.
						if (soPayment.ReceiptCharges.Count > 0) {
							var oReceiptCharge = soPayment.ReceiptCharges[0];
							if (oReceiptCharge.CardType == "VISA") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (oReceiptCharge.CardType == "MC" | oReceiptCharge.CardType == "M/C") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (oReceiptCharge.CardType == "AMEX") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (oReceiptCharge.CardType == "DISC" | oReceiptCharge.CardType == "DCVR") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}

						} else {
							if (soPayment.OfflineCardType == "Visa") {
								oData.VisaCount += 1;
								oData.VisaTotal += nAmount;
							} else if (soPayment.OfflineCardType == "MasterCard") {
								oData.MasterCount += 1;
								oData.MasterTotal += nAmount;
							} else if (soPayment.OfflineCardType == "Amex") {
								oData.AmexCount += 1;
								oData.AmexTotal += nAmount;
							} else if (soPayment.OfflineCardType == "Discover") {
								oData.DiscoverCount += 1;
								oData.DiscoverTotal += nAmount;
							} else {
								oData.CreditOtherCount += 1;
								oData.CreditOtherTotal += nAmount;
							}
						}

					} else if (soPayment.TenderType == "Gift Card") {
						oData.GiftCardSum += nAmount;
					} else if (soPayment.TenderType == "Loyalty") {
						oData.LoyaltySum += nAmount;
					} else if (soPayment.TenderType == "Paid In") {
						oData.PaidInSum += nAmount;
					} else if (soPayment.TenderType == "Paid Out") {
						oData.PaidOutSum += nAmount;
					} else if (soPayment.TenderType == "Store Credit") {
						oData.StoreCreditSum += nAmount;
					} else {
						oData.CustomTenderSum += nAmount;
					}
					// Appended only if new.
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

			} catch (Exception ex) {
				// The error is stored on the result.
				loResult.exception = ex;
			}

			return loResult;
		}


		/// <summary>
		/// Runs only the receipt-header pass for one location, with RunReport2's pArgs layout. It
		/// counts sales, returns, cancellations and voids per group and day.
		/// </summary>
		[AllowRpc]
		public static Object RunReport_ReceiptHeader(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
			cmXZdataResult loResult = new cmXZdataResult();
			try {

				Int64 lnCompanyCode = (Int64)pArgs[0];
				String lcLocationId = (String)pArgs[2];
				String lcStoreName = (String)pArgs[1];
				Int64? lnInvGroupId = (Int64?)pArgs[3]; var lnInvGroupId_loc = lnInvGroupId;
				DateTime lnDateStart = (DateTime)pArgs[4];
				DateTime lnDateEnd = (DateTime)pArgs[5];


				var receiptHeaders = new EntityList<ReceiptHeader>();

				// Headers of other receipt types are not loaded at all.
				var receiptTypes = new ArrayList() { eReceiptType.Sale, eReceiptType.Return, eReceiptType.Cancelled, eReceiptType.Void };

				var oQuery = new RdbQuery(typeof(ReceiptHeader));
				oQuery.AddClause(ReceiptHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, lnCompanyCode);
				oQuery.AddClause(ReceiptHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, lcLocationId);
				oQuery.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
				oQuery.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new Object[] { lnDateStart, lnDateEnd });
				oQuery.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
				oQuery.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
				oQuery.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);
				receiptHeaders.AddRange(pPm.GetEntities<ReceiptHeader>(oQuery));


				DateTime ldDate = DateTime.Today;

				// Reads the live values of the two locals at each Find.
				Predicate<cmXZdata> agg_data_by = pData => pData.InvGroupId == lnInvGroupId_loc && pData.dateStart == ldDate;

				foreach (ReceiptHeader oReceiptHeader in receiptHeaders) {
					// Each header sets both key parts from its own group and receipt date before
					// the lookup.
					lnInvGroupId_loc = oReceiptHeader.InvGroupId;
					ldDate = Convert.ToDateTime(oReceiptHeader.ReceiptDateTime).Date;
					//update same day data collection
					var oData = loResult.reportDataList.Find(agg_data_by);
					// A new bucket carries the store name passed in.
					if (oData == null) oData = new cmXZdata("", ldDate, lnInvGroupId_loc, lcStoreName);


					// Sale and Return share TaxSum and SalesTotal. Their SubTotal goes to Net for
					// a sale and to RefundSum for a return, each with its own count.
					if (oReceiptHeader.ReceiptType == eReceiptType.Sale | oReceiptHeader.ReceiptType == eReceiptType.Return) {
						var nAmount = Convert.ToDecimal(oReceiptHeader.SubTotal);
						if (oReceiptHeader.ReceiptType == eReceiptType.Return) {

							oData.RefundSum += nAmount;
							oData.ReturnCount += 1;

						} else if (oReceiptHeader.ReceiptType == eReceiptType.Sale) {
							oData.Net += nAmount;
							oData.ReceiptCount += 1;
						}
						// Always 0, so UnitsSold stays unchanged.
						decimal fDecGallon = 0M;

						oData.UnitsSold += fDecGallon;
						oData.TaxSum += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.SalesTotal += Convert.ToDecimal(oReceiptHeader.Total);
					} else if (oReceiptHeader.ReceiptType == eReceiptType.Cancelled) {
						// Cancelled receipts add to their count and three sums only.
						oData.CancelledCount += 1;
						oData.CancelledSubTotal += Convert.ToDecimal(oReceiptHeader.SubTotal);
						oData.CancelledTax += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.CancelledTotal += Convert.ToDecimal(oReceiptHeader.Total);
					} else if (oReceiptHeader.ReceiptType == eReceiptType.Void) {
						// Void receipts are handled the same way as cancelled ones, in their own
						// fields.
						oData.VoidCount += 1;
						oData.VoidSubTotal += Convert.ToDecimal(oReceiptHeader.SubTotal);
						oData.VoidTax += Convert.ToDecimal(oReceiptHeader.Tax);
						oData.VoidTotal += Convert.ToDecimal(oReceiptHeader.Total);
					}
					// Appended only if new.
					if (!loResult.reportDataList.Contains(oData)) loResult.reportDataList.Add(oData);
				}

			} catch (Exception ex) {
				// The error is stored on the result, next to the buckets built so far.
				loResult.exception = ex;
			}

			// Declared as Object, but the value returned is always the cmXZdataResult built at the
			// top.
			return loResult;
		}
	}
}
