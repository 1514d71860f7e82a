/*
 * Each test saves a car choice or unlock with a click script, then creates the matching load
 * script and sends Start. It checks which GameObject fields end up active or inactive, starting
 * from empty prefs.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// La elección del coche, el coche elegido en la carrera y el desbloqueo de coches
public class PruebasCoches : Pruebas {

	[Fact]
	public void ElegirUnCocheGuardaSuNumero () {
		SeleccionarCoche seleccionar = Crear<SeleccionarCoche> ();
		seleccionar.NumeroCoche = 4;
		Enviar (seleccionar, "OnMouseDown");
		Assert.Equal (4, PlayerPrefs.GetInt ("SeleccionCoche"));

		GuardarCoche guardar = Crear<GuardarCoche> ();
		guardar.NumeroCoche = 7;
		guardar.ActivaCoche1.SetActive (false);
		guardar.ActivaCoche2.SetActive (false);
		// GuardarCoche writes the same SeleccionCoche key, replacing the 4 saved above with 7.
		Enviar (guardar, "OnMouseDown");
		Assert.Equal (7, PlayerPrefs.GetInt ("SeleccionCoche"));
		Assert.Equal (new[] { "ActivaCoche1", "ActivaCoche2" }, Activos (guardar));
	}

	[Fact]
	public void LaCarreraMuestraElCocheElegidoYSuCamara () {
		SeleccionarCoche seleccionar = Crear<SeleccionarCoche> ();
		seleccionar.NumeroCoche = 5;
		Enviar (seleccionar, "OnMouseDown");

		CargarCoche coche = Crear<CargarCoche> ();
		Objetos (coche).ForEach (o => o.SetActive (false));
		Enviar (coche, "Start");
		// A saved 5 is expected to select the object named Subaru and leave every other one
		// hidden.
		Assert.Equal (new[] { "Subaru" }, Activos (coche));

		CargarCoche1 coche1 = Crear<CargarCoche1> ();
		// Only fields whose names start with Camara are hidden first. The car objects start
		// active, so Start must hide every car but Subaru and show only its camera.
		Objetos (coche1, "Camara").ForEach (o => o.SetActive (false));
		Enviar (coche1, "Start");
		Assert.Equal (new[] { "Subaru", "CamaraSubaru" }, Activos (coche1));

		CargarCamaraLlantas camara = Crear<CargarCamaraLlantas> ();
		Objetos (camara).ForEach (o => o.SetActive (false));
		Enviar (camara, "Start");
		Assert.Equal (new[] { "CamaraSubaru" }, Activos (camara));
	}

	[Theory]
	[InlineData (2, new[] { "CochePolo" })]
	[InlineData (10, new[] { "CochePolo", "CocheBmw", "CocheEvo", "CocheSubaru", "CocheFordGT", "CocheAstonMartin", "CocheFerrari", "CocheLamborghini", "CocheZonda" })]
	public void ElDesbloqueoGuardadoQuitaLosCandadosHastaEseCoche (int numero, string[] desbloqueados) {
		GuardarDesbloqueo guardar = Crear<GuardarDesbloqueo> ();
		guardar.NumeroCocheDesbloqueo = numero;
		Enviar (guardar, "OnMouseDown");

		CargarDesbloqueo cargar = Crear<CargarDesbloqueo> ();
		Enviar (cargar, "Start");
		// Unlocked cars are the objects Start hides: 2 hides only CochePolo, and 10 hides the nine
		// from CochePolo to CocheZonda, in field order.
		Assert.Equal (desbloqueados, Objetos (cargar).Where (o => !o.activeSelf).Select (o => o.name));
	}

	// Sin nada guardado, un script de carga deja la escena como está
	[Theory]
	[InlineData (typeof(CargarCoche1))]
	[InlineData (typeof(CargarDesbloqueo))]
	[InlineData (typeof(CargarLlantasSubaru))]
	[InlineData (typeof(CargarColorLlantasSubaru))]
	public void SinNadaGuardadoCargarNoCambiaNada (System.Type cargar) {
		MonoBehaviour script = Ejemplo.Construir (cargar);

		Enviar (script, "Start");
		// Construir leaves each object active with a null material, and with empty prefs GetInt
		// returns 0. The object name labels a failing case.
		Assert.All (Objetos (script), o => Assert.True (o.activeSelf && MaterialDe (o) == null, o.name));
	}
}
