/*
 * Menu buttons light their models on OnMouseDown, and on OnMouseUp they restore the material and
 * then switch panels or load a level. Construir gives each Material field its own instance, so
 * Assert.Same shows which field was assigned. QualitySettings is static and shared between tests,
 * so each quality case resets it first.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Xunit;

// El menú principal: jugar, los paneles de opciones, la calidad gráfica y el cambio de escena con tiempo
public class PruebasMenu : Pruebas {

	[Fact]
	public void JugarIluminaLosModelosYAlSoltarCargaElNivel () {
		Jugar jugar = Crear<Jugar> ();
		jugar.LevelToLoad = "Garaje";

		Enviar (jugar, "OnMouseDown");
		Assert.Same (jugar.MaterialLuz, MaterialDe (jugar.Modelo1));
		Assert.Same (jugar.MaterialLuz, MaterialDe (jugar.Modelo2));
		// Pressing alone must not load a level: the button's object is still active until the
		// release.
		Assert.True (jugar.gameObject.activeSelf);

		Enviar (jugar, "OnMouseUp");
		Assert.Equal ("Garaje", Application.loadedLevelName);
		Assert.False (jugar.gameObject.activeSelf);//La escena del menú se descargó
	}

	[Fact]
	public void OpcionesIluminaAlPulsarYAlSoltarCambiaDePanel () {
		Opciones opciones = Crear<Opciones> ();
		opciones.ObjetoActivo.SetActive (false);

		Enviar (opciones, "OnMouseDown");
		Assert.Same (opciones.MaterialLuz, MaterialDe (opciones.Modelo3D));
		// The panel switch waits for the release; pressing only lights Modelo3D.
		Assert.False (opciones.ObjetoActivo.activeSelf);

		Enviar (opciones, "OnMouseUp");
		// Only Modelo3D and ObjetoActivo stay active, so the release must hide any other
		// GameObject field.
		Assert.Equal (new[] { "Modelo3D", "ObjetoActivo" }, Activos (opciones));
		Assert.Same (opciones.MaterialApagado, MaterialDe (opciones.Modelo3D));
	}

	[Fact]
	public void LosPanelesDeOpciones2MuestranYOcultanSusObjetos () {
		Opciones2activo activo = Crear<Opciones2activo> ();
		Opciones2desactivo desactivo = Crear<Opciones2desactivo> ();
		activo.ObjetoActivo1.SetActive (false);
		activo.ObjetoActivo2.SetActive (false);
		desactivo.ObjetoActivo.SetActive (false);

		Enviar (activo, "OnMouseDown");
		Enviar (desactivo, "OnMouseDown");
		Assert.Same (activo.MaterialLuz, MaterialDe (activo.Modelo3D));
		Assert.Same (desactivo.MaterialLuz, MaterialDe (desactivo.Modelo3D));

		Enviar (activo, "OnMouseUp");
		Enviar (desactivo, "OnMouseUp");
		Assert.Same (activo.MaterialApagado, MaterialDe (activo.Modelo3D));
		Assert.Same (desactivo.MaterialApagado, MaterialDe (desactivo.Modelo3D));
		Assert.Equal (new[] { "Modelo3D", "ObjetoActivo1", "ObjetoActivo2" }, Activos (activo));
		Assert.Equal (new[] { "Modelo3D", "ObjetoActivo" }, Activos (desactivo));
	}

	[Fact]
	public void ActivoDesactivoSimpleMuestraUnoYOcultaOtro () {
		ActivoDesactivoSimple simple = Crear<ActivoDesactivoSimple> ();
		simple.Activo.SetActive (false);

		Enviar (simple, "OnMouseDown");
		Assert.Equal (new[] { "Activo" }, Activos (simple));
	}

	[Theory]
	[InlineData (typeof(GraficosBajos), QualityLevel.Simple)]
	[InlineData (typeof(GraficosMedios), QualityLevel.Good)]
	[InlineData (typeof(GraficosAltos), QualityLevel.Beautiful)]
	[InlineData (typeof(GraficosMuyAltos), QualityLevel.Fantastic)]
	public void CadaBotonDeGraficosFijaSuCalidad (Type boton, QualityLevel calidad) {
		// Zero is below Simple, the lowest named level, so any button's value shows as a change;
		// it also clears the previous case's value.
		QualitySettings.currentLevel = 0;
		MonoBehaviour graficos = Ejemplo.Construir (boton);

		Enviar (graficos, "OnMouseDown");
		Assert.Equal (calidad, QualitySettings.currentLevel);
	}

	[Fact]
	public void CambioEscenaCargaElNivelTresSegundosDespuesDeEmpezar () {
		CambioEscena cambio = Crear<CambioEscena> ();
		cambio.LevelToLoad = "Creditos";
		Stopwatch reloj = Stopwatch.StartNew ();

		Enviar (cambio, "Start");
		Assert.Equal ("Creditos", Application.loadedLevelName);
		// Both checks run after Enviar returns, so the wait happens inside Start; StartCoroutine
		// here blocks with Thread.Sleep on each WaitForSeconds. The 2.9 bound leaves a little
		// slack below three seconds.
		Assert.True (reloj.Elapsed >= TimeSpan.FromSeconds (2.9), "cargó a los " + reloj.Elapsed);
	}
}
