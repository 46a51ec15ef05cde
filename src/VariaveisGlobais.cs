using UnityEngine;

/// <summary>
/// Holds static state shared between scenes. Static fields are not reset when a scene loads, so
/// their values carry over for the whole run of the app.
/// </summary>
public class VariaveisGlobais : MonoBehaviour {
	
	// bools para informar se as cartas do jogador foram escolhidas
	public static bool bCarta00;
	public static bool bCarta01;
	public static bool bCarta02;
	public static bool bCarta03;
	public static bool bCarta04;
	public static bool bCarta05;
	public static bool bCarta06;
	public static bool bCarta07;
	public static bool bCarta08;
	public static bool bCarta09;
	// bools para informar se as cartas da maquina foram escolhidas
	public static bool bCarta00CPU;
	public static bool bCarta01CPU;
	public static bool bCarta02CPU;
	public static bool bCarta03CPU;
	public static bool bCarta04CPU;
	public static bool bCarta05CPU;
	public static bool bCarta06CPU;
	public static bool bCarta07CPU;
	public static bool bCarta08CPU;
	public static bool bCarta09CPU;
	// bool para ativar reativar o cronometro
	public static bool bCronometro;
	// bool para informar quando cartas eh para girar
	public static bool bGira;
	
	// int para variavel de segundos do cronometro
	public static int iSegsCronometro;
	// variavel para controlar as cartas que ja foram jogadas pelo jogador
	public static int iCartaAtiva = -1;
	// variavel para controlar as cartas que ja foram jogadas pela maquina (cpu)
	public static int iCartaAtivaCPU = -1;
	// dinheiro do jogador para acompanhar o quanto ele tem na conta
	public static int iDinheiroJogador;
	// contagem de acertos do jogador
	public static int iCardMatches;
	// numero que varia na troca de cartas da maquina
	public static int numcarta = 1;
	// numero que varia na troca de cartas do jogador
	public static int numcartaplr = 1;
	// seconds elapsed
	public static int iSecondsElapsed;
	// seconds elapsed ok
	public static int iSecondsElapsedOK;
	// level que jogador esta atualmente
	public static int iLevel = 1;
	// dinheiro ganho pelo jogador
	public static int iMoneyEarned;
	// preco da carta
	public static int iPrecoCarta;
	// combo do jogador
	public static int iCombo;
	//final round
	public static int iFinalRound;
}
