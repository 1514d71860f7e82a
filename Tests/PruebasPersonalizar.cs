/*
 * Each test saves a wheel or colour choice with a click script, then checks that the matching load
 * script's Start shows the right objects or assigns the right material. The last test instead
 * reads the source folder and checks that each .cs file names a type in the MonoBehaviour
 * assembly.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Las llantas, el color de las llantas y el color de la carrocería de un coche: el Subaru vale por los diez
public class PruebasPersonalizar : Pruebas {

	[Fact]
	public void LasLlantasGuardadasSeMuestranEnLaCarrera () {
		GuardarLlantasSubaru guardar = Crear<GuardarLlantasSubaru> ();
		guardar.NumeroLlantas = 3;
		Enviar (guardar, "OnMouseDown");

		CargarLlantasSubaru cargar = Crear<CargarLlantasSubaru> ();
		Enviar (cargar, "Start");
		// A saved 3 is expected to show the four wheels whose names end in 2, one per corner, and
		// hide the rest.
		Assert.Equal (new[] { "LlantasRR2", "LlantasRL2", "LlantasFR2", "LlantasFL2" }, Activos (cargar));
	}

	[Fact]
	public void LoadLlantas0MuestraLasLlantasDeSerieYOcultaLasDemas () {
		LoadLlantas0 llantas = Crear<LoadLlantas0> ();
		foreach (GameObject llanta in new[] { llantas.LlantaRR, llantas.LlantaRL, llantas.LlantaFR, llantas.LlantaFL }) {
			llanta.SetActive (false);
		}

		Enviar (llantas, "OnMouseDown");
		Assert.Equal (new[] { "LlantaRR", "LlantaRL", "LlantaFR", "LlantaFL" }, Activos (llantas));
	}

	[Fact]
	public void ElColorDeLlantasGuardadoPintaLasLlantasEnLaCarrera () {
		GuardarColorLlantasSubaru guardar = Crear<GuardarColorLlantasSubaru> ();
		guardar.NumeroColorGlow = 7;
		Enviar (guardar, "OnMouseDown");
		// Material has no equality overload here, so == compares references: 48 field objects must
		// hold the ColorGlow instance.
		Assert.Equal (48, Objetos (guardar).Count (o => MaterialDe (o) == guardar.ColorGlow));

		CargarColorLlantasSubaru cargar = Crear<CargarColorLlantasSubaru> ();
		Enviar (cargar, "Start");
		Assert.Same (cargar.ColorGlow7, MaterialDe (cargar.PersonajeGlow));
	}

	[Fact]
	public void ElColorDeCarroceriaGuardadoPintaElCocheEnLaCarrera () {
		GuardarColorCarroceriaSubaru guardar = Crear<GuardarColorCarroceriaSubaru> ();
		guardar.NumeroColor = 20;
		Enviar (guardar, "OnMouseDown");
		// With NumeroColor 20, every GameObject field of the saving script is expected to get
		// ColorNormal.
		Assert.All (Objetos (guardar), o => Assert.Same (guardar.ColorNormal, MaterialDe (o)));

		CargarColorCarroceriaSubaru cargar = Crear<CargarColorCarroceriaSubaru> ();
		Enviar (cargar, "Start");
		Assert.Same (cargar.ColorNormal20, MaterialDe (cargar.Personaje));
	}

	// El motor encuentra el script de un archivo por su nombre, con mayúsculas y minúsculas
	[Fact]
	public void CadaScriptSeEncuentraPorElNombreDeSuArchivo () {
		string carpeta = AppContext.BaseDirectory;
		// The loop climbs from the test output folder until a parent holds
		// src/Assembly-CSharp.csproj. If none does, GetDirectoryName returns null and Path.Combine
		// throws.
		while (!File.Exists (Path.Combine (carpeta, "src", "Assembly-CSharp.csproj"))) {
			carpeta = Path.GetDirectoryName (carpeta);
		}
		string src = Path.Combine (carpeta, "src");
		// Files under obj and bin are skipped. GetType matches case exactly and needs the type in
		// the global namespace.
		string[] archivos = Directory.GetFiles (src, "*.cs", SearchOption.AllDirectories)
			.Where (a => !a.StartsWith (Path.Combine (src, "obj")) && !a.StartsWith (Path.Combine (src, "bin"))).ToArray ();
		Assert.All (archivos, a => Assert.NotNull (typeof(MonoBehaviour).Assembly.GetType (Path.GetFileNameWithoutExtension (a))));
	}
}
