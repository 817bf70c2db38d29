/*
 * Holds static per-language word tables; every array has exactly two entries, so only indexes 0
 * and 1 are valid.
 */
using UnityEngine;

public class TalkigsScript : MonoBehaviour {

	// One entry a language: 0 English, 1 Spanish.
	public static string[] ReturnString = {"Return", "Volver"};
	public static string[] HospitalString = {"Hospital", "Hospital"};
	public static string[] PoliceString = {"Police", "Policía"};
	public static string[] PizzaString = {"Pizza", "Pizza"};
	public static string[] HasString = {"Has", "Tiene"};
	public static string[] YourPositionString = {"Your position", "Tu posición"};
	public static string[] NextMissiionString = {"Next mission", "Siguiente misión"};
	public static string[] DrugDealerString = {"Drug dealer", "Traficante"};
	public static string[] OfficeString = {"Office", "Oficina"};
	public static string[] MarketString = {"Market", "Mercado"};
	public static string[] SupermarketString = {"Supermarket", "Supermercado"};
	public static string[] WarehouseString = {"Warehouse", "Almacén"};
	/// <summary>
	/// Adding a language means appending an entry to every array here, or that index runs past the
	/// arrays left short.
	/// </summary>
	public static string[] FactoryString = {"Factory", "Fábrica"};
}
