/*
 * Each test builds scripts with Crear, so every GameObject field holds a fresh active object. It
 * drives them with Enviar and checks saved prefs, the loaded level name or which field objects are
 * active. LoadLevel also deactivates every scene object not marked with DontDestroyOnLoad.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

// En la carrera: misiones y modo de juego, puntos de control, victorias, Escape y el coche que pasa de nivel
public class PruebasCarrera : Pruebas {

	[Fact]
	public void LasMisionesSeGuardanYCarganSuNivel () {
		GuardarMision mision = Crear<GuardarMision> ();
		mision.NumeroMision = 2;
		Enviar (mision, "OnMouseDown");
		Assert.Equal (2, PlayerPrefs.GetInt ("Mision"));
		Assert.Equal ("Arena", Application.loadedLevelName);

		GuardarMisionENTER meta = Crear<GuardarMisionENTER> ();
		meta.NumeroMision = 3;
		Enviar (meta, "OnTriggerEnter");
		Assert.Equal (3, PlayerPrefs.GetInt ("Mision"));
		Assert.Equal ("Win", Application.loadedLevelName);

		GuardarModoJuego modo = Crear<GuardarModoJuego> ();
		modo.NumeroModo = 2;
		Enviar (modo, "OnMouseDown");
		Assert.Equal (2, PlayerPrefs.GetInt ("ModoJuego"));
	}

	[Fact]
	public void LosPuntosDeControlSeMuestranAlEntrar () {
		PuntosControl punto = Crear<PuntosControl> ();
		ActivoContador contador = Crear<ActivoContador> ();
		Mision1 mision = Crear<Mision1> ();
		punto.PuntoControl.SetActive (false);
		contador.Activo.SetActive (false);
		mision.Activo.SetActive (false);

		Enviar (punto, "OnTriggerEnter");
		Enviar (contador, "OnTriggerEnter");
		// Only the third trigger's output is captured, so exactly one "Bip" must come from
		// Mision1.
		string consola = Consola (() => Enviar (mision, "OnTriggerEnter"));
		Assert.True (punto.PuntoControl.activeSelf);
		Assert.True (contador.Activo.activeSelf);
		// All of Mision1's GameObject fields start active, so the trigger must hide every other
		// one and show Activo.
		Assert.Equal (new[] { "Activo" }, Activos (mision));
		Assert.Single (Regex.Matches (consola, "Bip"));
	}

	[Fact]
	public void LaVictoriaGuardadaSeMuestra () {
		GuardarWIN guardar = Crear<GuardarWIN> ();
		guardar.NumeroMisionGanada = 5;
		Enviar (guardar, "OnTriggerEnter");

		CargarWIN cargar = Crear<CargarWIN> ();
		// Hiding every field object first means Win5 is active only if Start, reading the saved 5,
		// turned it on.
		Objetos (cargar).ForEach (o => o.SetActive (false));
		Enviar (cargar, "Start");
		Assert.Equal (new[] { "Win5" }, Activos (cargar));
	}

	[Fact]
	public void EscapeVuelveAlMenu () {
		EscapeVolverMenu2 escape = Crear<EscapeVolverMenu2> ();
		escape.MenuCamara.SetActive (false);

		// SendMessage clears the key when its frame ends, so the key must be pressed right before
		// Update.
		Input.PulsarTecla (KeyCode.Escape);
		Enviar (escape, "Update");
		Assert.Equal (new[] { "MenuCamara" }, Activos (escape));
	}

	[Fact]
	public void SinEscapeNoCambiaNada () {
		EscapeVolverMenu2 escape = Crear<EscapeVolverMenu2> ();
		escape.MenuCamara.SetActive (false);

		Enviar (escape, "Update");
		Assert.Equal (new[] { "Jugador" }, Activos (escape));
	}

	[Fact]
	public void NoDestruyoSigueTrasCargarOtroNivel () {
		NoDestruyo coche = Crear<NoDestruyo> ();
		GuardarMision mision = Crear<GuardarMision> ();
		Enviar (coche, "Start");

		// The click loads a level, which deactivates the mission's own object. The car stays
		// active only if its Start marked it.
		Enviar (mision, "OnMouseDown");
		Assert.True (coche.gameObject.activeSelf);
		Assert.False (mision.gameObject.activeSelf);
	}
}
