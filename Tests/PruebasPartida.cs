/*
 * GuardarPartida marks the Partida key with 1. BorrarDatosJuego is expected to wipe the saved
 * keys, report it on the console and show its three objects.
 */
using UnityEngine;
using Xunit;

// Guardar la partida y borrar los datos guardados
public class PruebasPartida : Pruebas {

	[Fact]
	public void GuardarPartidaLaMarca () {
		GuardarPartida partida = Crear<GuardarPartida> ();

		Enviar (partida, "OnMouseDown");
		Assert.Equal (1, PlayerPrefs.GetInt ("Partida"));
	}

	[Fact]
	public void BorrarDatosJuegoBorraTodoYMuestraNuevaPartida () {
		Enviar (Crear<GuardarPartida> (), "OnMouseDown");
		GuardarLlantasSubaru llantas = Crear<GuardarLlantasSubaru> ();
		llantas.NumeroLlantas = 4;
		Enviar (llantas, "OnMouseDown");
		BorrarDatosJuego borrar = Crear<BorrarDatosJuego> ();
		borrar.Activo1.SetActive (false);
		borrar.Activo2.SetActive (false);
		borrar.NuevaPartida.SetActive (false);

		string consola = Consola (() => Enviar (borrar, "OnMouseDown"));
		// GetInt gives 0 for a missing key, so these pass whether the keys were removed or set to
		// zero.
		Assert.Equal (0, PlayerPrefs.GetInt ("Partida"));
		Assert.Equal (0, PlayerPrefs.GetInt ("LlantasSubaru"));
		Assert.Contains ("Datos borrados!", consola);
		Assert.Equal (new[] { "Activo1", "Activo2", "NuevaPartida" }, Activos (borrar));
	}
}
