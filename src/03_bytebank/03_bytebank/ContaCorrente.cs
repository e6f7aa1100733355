/// <summary>
/// Plain account record with public fields; each new instance starts with a balance of 100.
/// </summary>
public class ContaCorrente
    {
        public string titular;
        public int agencia;
        public int numero;
        public double saldo = 100;
    }
