/*
 * Sets menu item captions and positions, nests submenus via AddRange, and attaches some Click
 * handlers.
 */
using System;
using System.Windows.Forms;
using Telos.Client.Presentation.Forms;

namespace Wellelix
{
	public partial class FrmCardio : FrmTelosMain
	{
		private void InitializeComponentPart3()
		{
			this.mn2177.Text = "PTU A500 - Eventos/TISS";
			this.mn2177.Index = 0;
			this.mn2179.Text = "PTU A500 - Eventos/TISS (Empresa)";
			this.mn2179.Index = 1;
			this.mn2181.Text = "PTU A700 - Serviços Prestados em Pré";
			this.mn2181.Index = 2;
			this.mn2183.Text = "PTU A700 - Serviços Prestados em Pré (Específico)";
			this.mn2183.Index = 3;
			this.mn2184.Text = "Manutenção Documento para Exportação";
			this.mn2184.Index = 4;
			this.mn2186.Text = "Exportação Solicitação de Servico";
			this.mn2186.Index = 5;
			this.mn2188.Text = "Gerar Evento das Solicitações";
			this.mn2188.Index = 6;
			this.mn1930.Text = "Digitação";
			this.mn1930.Index = 2;
			this.mn1930.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1931,
			this.mn1932,
			this.mn3195,
			this.mn3357,
			this.mn3474});
			this.mn1931.Text = "Local";
			this.mn1931.Index = 0;
			this.mn1931.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2190,
			this.mn2193,
			this.mn2194,
			this.mn2197,
			this.mn2199,
			this.mn2201,
			this.mn3338,
			this.mn3339,
			this.mn3486});
			this.mn2190.Text = "Lote Doc. Serviço";
			this.mn2190.Index = 0;
			this.mn2193.Text = "Consultas Médicas";
			this.mn2193.Index = 1;
			this.mn2194.Text = "Consultas Médicas";
			this.mn2194.Index = 2;
			this.mn2197.Text = "Serviços Diversos";
			this.mn2197.Index = 3;
			this.mn2199.Text = "Internações";
			this.mn2199.Index = 4;
			this.mn2201.Text = "Digitação Lote NF Fornecedor";
			this.mn2201.Index = 5;
			this.mn3338.Text = "Digitação de Nota Fiscal";
			this.mn3338.Index = 6;
			this.mn3339.Text = "Associar Lote a Nota Fiscal";
			this.mn3339.Index = 7;
			this.mn3486.Text = "Digitação do Recurso de Glosas";
			this.mn3486.Index = 8;
			this.mn1932.Text = "Intercâmbio";
			this.mn1932.Index = 1;
			this.mn1932.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2203,
			this.mn2206,
			this.mn2208,
			this.mn2209,
			this.mn2211});
			this.mn2203.Text = "Lote Doc. Serviço Faturas Intercâmbio";
			this.mn2203.Index = 0;
			this.mn2206.Text = "Consultas Médicas Intercâmbio";
			this.mn2206.Index = 1;
			this.mn2208.Text = "Serviços Diversos Intercâmbio";
			this.mn2208.Index = 2;
			this.mn2209.Text = "Internação de Intercâmbio";
			this.mn2209.Index = 3;
			this.mn2211.Text = "Altera o Canal do Lote de Intercâmbio";
			this.mn2211.Index = 4;
			this.mn3195.Text = "Contestação";
			this.mn3195.Index = 2;
			this.mn3195.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3192,
			this.mn3193,
			this.mn3194});
			this.mn3192.Text = "Digitação Question. Câmara Contestação - PTU A550";
			this.mn3192.Index = 0;
			this.mn3193.Text = "Digitação Eventos Contestação";
			this.mn3193.Index = 1;
			this.mn3194.Text = "Digação de Item Evento de Contestação";
			this.mn3194.Index = 2;
			this.mn3357.Text = "Copiar Evento/ Item Evento ";
			this.mn3357.Index = 3;
			this.mn3474.Text = "Anexar (Quimio/Radio/OPME)";
			this.mn3474.Index = 4;
			this.mn1933.Text = "Auditoria";
			this.mn1933.Index = 3;
			this.mn1933.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2222,
			this.mn2223,
			this.mn2224,
			this.mn2225,
			this.mn2226,
			this.mn2227,
			this.mn2228,
			this.mn3566,
			this.mn3556});
			this.mn2222.Text = "Auditoria Item Evento";
			this.mn2222.Index = 0;
			this.mn2223.Text = "Auditoria Evento/Item";
			this.mn2223.Index = 1;
			this.mn2224.Text = "Verifica Valores Informados do Lote";
			this.mn2224.Index = 2;
			this.mn2225.Text = "Desfaz Consistência Lote";
			this.mn2225.Index = 3;
			this.mn2226.Text = "Recalcula os Valores das Composições";
			this.mn2226.Index = 4;
			this.mn2227.Text = "Libera Itens em Processamento ";
			this.mn2227.Index = 5;
			this.mn2228.Text = "Atualização Neg. Contratação Evento";
			this.mn2228.Index = 6;
			this.mn3566.Text = "Registro Processamento da Auditoria";
			this.mn3566.Index = 7;
			this.mn3556.Text = "Registro Processamento Auditoria";
			this.mn3556.Index = 8;
			this.mn1934.Text = "Revisões";
			this.mn1934.Index = 4;
			this.mn1934.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2229,
			this.mn2230,
			this.mn2231,
			this.mn2232,
			this.mn2234,
			this.mn2237,
			this.mn2975,
			this.mn2976,
			this.mn3369,
			this.mn3488,
			this.mn3487,
			this.mn3500,
			this.mn3515});
			this.mn2229.Text = "Revisão Item Evento";
			this.mn2229.Index = 0;
			this.mn2230.Text = "Revisão Evento/Item Evento";
			this.mn2230.Index = 1;
			this.mn2231.Text = "Geração de Ajuste da Composição";
			this.mn2231.Index = 2;
			this.mn2232.Text = "Geração Glosa Evento";
			this.mn2232.Index = 3;
			this.mn2234.Text = "Altera Tipo Cobrança Item Evento";
			this.mn2234.Index = 4;
			this.mn2237.Text = "Altera Parecer Auditoria";
			this.mn2237.Index = 5;
			this.mn2975.Text = "Conclusão Evento / Item Evento";
			this.mn2975.Index = 6;
			this.mn2976.Text = "Desfaz Conclusão Evento / Item Evento";
			this.mn2976.Index = 7;
			this.mn3369.Text = "Exclusão de Composições do Item Evento";
			this.mn3369.Index = 8;
			this.mn3488.Text = "Análise do Recurso de Glosas";
			this.mn3488.Index = 9;
			this.mn3487.Text = "Conclusão Lote Recurso Glosa";
			this.mn3487.Index = 10;
			this.mn3500.Text = "Desfaz Conclusão Lote Recurso Glosa";
			this.mn3500.Index = 11;
			this.mn3515.Text = "Liberar Item Evento";
			this.mn3515.Index = 12;
			this.mn1935.Text = "Conclusões";
			this.mn1935.Index = 5;
			this.mn1935.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2240,
			this.mn2242});
			this.mn2240.Text = "Conclusão Item Evento";
			this.mn2240.Index = 0;
			this.mn2242.Text = "Desfaz Conclusão Item Evento";
			this.mn2242.Index = 1;
			this.mn1936.Text = "Consulta Eventos";
			this.mn1936.Index = 6;
			this.mn1936.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2244,
			this.mn2246,
			this.mn2248,
			this.mn2249,
			this.mn3367,
			this.mn3536});
			this.mn2244.Text = "Lote Doc. Serviço";
			this.mn2244.Index = 0;
			this.mn2246.Text = "Evento";
			this.mn2246.Index = 1;
			this.mn2248.Text = "Item Evento";
			this.mn2248.Index = 2;
			this.mn2249.Text = "Composição de Valor do Item de Evento";
			this.mn2249.Index = 3;
			this.mn3367.Text = "Evento Ressarcimento SUS";
			this.mn3367.Index = 4;
			this.mn3536.Text = "Anexo Vinculado";
			this.mn3536.Index = 5;
			this.mn1937.Text = "Consulta Solicitações";
			this.mn1937.Index = 7;
			this.mn1937.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3476,
			this.mn2254,
			this.mn2255,
			this.mn2257,
			this.mn2259,
			this.mn2258,
			this.mn2965,
			this.mn2966,
			this.mn2967,
			this.mn2963,
			this.mn2251});
			this.mn3476.Text = "Solicitação Serviço";
			this.mn3476.Index = 0;
			this.mn2254.Text = "Transação da Solicitação";
			this.mn2254.Index = 1;
			this.mn2255.Text = "Item da Transação da Solicitação";
			this.mn2255.Index = 2;
			this.mn2257.Text = "Revisão Solicitação";
			this.mn2257.Index = 3;
			this.mn2259.Text = "Item de Revisão da Solicitação";
			this.mn2259.Index = 4;
			this.mn2258.Text = "Registro da Solicitação";
			this.mn2258.Index = 5;
			this.mn2965.Text = "Item da Transação da Solicitação";
			this.mn2965.Index = 6;
			this.mn2966.Text = "Item de Revisão da Solicitação";
			this.mn2966.Index = 7;
			this.mn2967.Text = "Item da Solicitação de Serviço";
			this.mn2967.Index = 8;
			this.mn2963.Text = "Gerar Solicitação de Serviço";
			this.mn2963.Index = 9;
			this.mn2251.Text = "Solicitação Serviço (TISS 2.02.03)";
			this.mn2251.Index = 10;
			this.mn3472.Text = "Consulta Lotes Anexos Clínicos";
			this.mn3472.Index = 8;
			this.mn3472.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3469});
			this.mn3469.Text = "Lote Anexos";
			this.mn3469.Index = 0;
			this.mn1938.Text = "Protocolo";
			this.mn1938.Index = 5;
			this.mn1938.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2260,
			this.mn2261,
			this.mn2262,
			this.mn2264,
			this.mn2265});
			this.mn2260.Text = "Protocolo";
			this.mn2260.Index = 0;
			this.mn2261.Text = "Doc. Protocolo";
			this.mn2261.Index = 1;
			this.mn2262.Text = "Tipo Mov. Protocolo";
			this.mn2262.Index = 2;
			this.mn2264.Text = "Mov. Protocolo";
			this.mn2264.Index = 3;
			this.mn2265.Text = "Altera Data Vencimento";
			this.mn2265.Index = 4;
			this.mn1900.Text = "Cobranças";
			this.mn1900.Index = 3;
			this.mn1900.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1939,
			this.mn1940,
			this.mn1952});
			this.mn1939.Text = "Negociação Tabela Cobrança";
			this.mn1939.Index = 0;
			this.mn1939.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2266,
			this.mn2267,
			this.mn2268,
			this.mn2269,
			this.mn2270});
			this.mn2266.Text = "Classe Negociação Tabela Serviços";
			this.mn2266.Index = 0;
			this.mn2267.Text = "Negociação de Tabelas de Cobrança";
			this.mn2267.Index = 1;
			this.mn2268.Text = "Negociação de Tabelas de Serviços";
			this.mn2268.Index = 2;
			this.mn2269.Text = "Copiar Negociação Tabela Serviço";
			this.mn2269.Index = 3;
			this.mn2270.Text = "Tipo Apropriação Pagamento Pré Pagamento";
			this.mn2270.Index = 4;
			this.mn1940.Text = "Cobrança Pré-Pagamento";
			this.mn1940.Index = 1;
			this.mn1940.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1941,
			this.mn1942,
			this.mn1943,
			this.mn1944,
			this.mn1945,
			this.mn1946,
			this.mn1947,
			this.mn1948,
			this.mn1949,
			this.mn1951});
			this.mn1941.Text = "Rateios de Atos";
			this.mn1941.Index = 0;
			this.mn1941.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2277,
			this.mn2278,
			this.mn2279,
			this.mn2970});
			this.mn2277.Text = "Geração de Percentuais de Atos - Automático";
			this.mn2277.Index = 0;
			this.mn2278.Text = "Geração de Percentuais de Atos";
			this.mn2278.Index = 1;
			this.mn2279.Text = "Finaliza Rateio de Ato";
			this.mn2279.Index = 2;
			this.mn2970.Text = "Geração de Documento Financeiro";
			this.mn2970.Index = 3;
			this.mn1942.Text = "Negociação Pré";
			this.mn1942.Index = 1;
			this.mn1942.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2280,
			this.mn2281,
			this.mn2282,
			this.mn2283,
			this.mn2285,
			this.mn2286});
			this.mn2280.Text = "Negociação Pré-Pagamento";
			this.mn2280.Index = 0;
			this.mn2281.Text = "Tabela de Preços Pré-Pagamento";
			this.mn2281.Index = 1;
			this.mn2282.Text = "Tipo Idade Limite";
			this.mn2282.Index = 2;
			this.mn2283.Text = "Tipo de Apropriação em Pré-Pagamento";
			this.mn2283.Index = 3;
			this.mn2285.Text = "Item da Negociação Pré-Pagamento";
			this.mn2285.Index = 4;
			this.mn2286.Text = "Cópia Negociação Pré";
			this.mn2286.Index = 5;
			this.mn1943.Text = "Reajuste Preço Tabela Pré";
			this.mn1943.Index = 2;
			this.mn1943.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2287,
			this.mn2288,
			this.mn2289,
			this.mn3428});
			this.mn2287.Text = "Reajusta Preços Tabela Pré";
			this.mn2287.Index = 0;
			this.mn2288.Text = "Desfazer Reajuste Preços Tabela Pré";
			this.mn2288.Index = 1;
			this.mn2289.Text = "Cria Nova Tabela Pré";
			this.mn2289.Index = 2;
			this.mn3428.Text = "Histórico de Reajuste - RN 309";
			this.mn3428.Index = 3;
			this.mn1944.Text = "Lançamentos de Ajustes";
			this.mn1944.Index = 3;
			this.mn1944.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2290,
			this.mn2291,
			this.mn2292,
			this.mn3028,
			this.mn3269,
			this.mn3268,
			this.mn3290});
			this.mn2290.Text = "Ajuste de Cobrança na Competência";
			this.mn2290.Index = 0;
			this.mn2291.Text = "Ajuste Financeiro de Cobrança";
			this.mn2291.Index = 1;
			this.mn2292.Text = "Neg. Ajuste Módulo Competência";
			this.mn2292.Index = 2;
			this.mn3028.Text = "Excluir Ajustes de Mód. Competência";
			this.mn3028.Index = 3;
			this.mn3269.Text = "Motivo Ajuste Valor";
			this.mn3269.Index = 4;
			this.mn3268.Text = "Rateio Valor por Contrato";
			this.mn3268.Index = 5;
			this.mn3290.Text = "Rateio Valor por Contrato / Família";
			this.mn3290.Index = 6;
			this.mn1945.Text = "Valorizações";
			this.mn1945.Index = 4;
			this.mn1945.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2293,
			this.mn3355,
			this.mn2294,
			this.mn2295,
			this.mn2296,
			this.mn2297,
			this.mn2298,
			this.mn3027,
			this.mn2300,
			this.mn3353});
			this.mn2293.Text = "Valorização de Cobrança dos Módulos";
			this.mn2293.Index = 0;
			this.mn3355.Text = "Valorização de Cobrança de Mensalidades";
			this.mn3355.Index = 1;
			this.mn2294.Text = "Valorização Cobrança Módulos Movimentados";
			this.mn2294.Index = 2;
			this.mn2295.Text = "Valorização de Cobrança de Módulos Reincluidos";
			this.mn2295.Index = 3;
			this.mn2296.Text = "Valorização de Cobrança das Mov. Cadastrais";
			this.mn2296.Index = 4;
			this.mn2297.Text = "Exclusão Módulo Competência";
			this.mn2297.Index = 5;
			this.mn2298.Text = "Exclusão Faturamento Movimentação Cadastral ";
			this.mn2298.Index = 6;
			this.mn3027.Text = "Gerar Ajustes de Mód. Competência";
			this.mn3027.Index = 7;
			this.mn2300.Text = "Gerar Ajuste Referente a Aposentados/Demitidos";
			this.mn2300.Index = 8;
			this.mn3353.Text = "Configuração de Cobrança de Mensalidades";
			this.mn3353.Index = 9;
			this.mn1946.Text = "Geração Itens Financeiros";
			this.mn1946.Index = 5;
			this.mn1946.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2306,
			this.mn2309,
			this.mn2311,
			this.mn2313,
			this.mn2324});
			this.mn2306.Text = "Geração de Itens Finan. de Mód. Competência";
			this.mn2306.Index = 0;
			this.mn2309.Text = "Geração de Itens Finan. de Mov. Cadastrais";
			this.mn2309.Index = 1;
			this.mn2311.Text = "Geração de Itens Finan. de Ajustes Nominais";
			this.mn2311.Index = 2;
			this.mn2313.Text = "Geração de Itens Financeiros de Agravo";
			this.mn2313.Index = 3;
			this.mn2324.Text = "Exclusão Item Financeiro";
			this.mn2324.Index = 4;
			this.mn1947.Text = "Documento Financeiro";
			this.mn1947.Index = 6;
			this.mn1947.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2326,
			this.mn2329,
			this.mn2339,
			this.mn2342,
			this.mn2349,
			this.mn2351,
			this.mn2353,
			this.mn3131,
			this.mn3144,
			this.mn2357,
			this.mn2359,
			this.mn2361,
			this.mn2991,
			this.mn2992,
			this.mn3136,
			this.mn3135,
			this.mn3141,
			this.mn3137});
			this.mn2326.Text = "Geração de Documento Financeiro";
			this.mn2326.Index = 0;
			this.mn2329.Text = "Geração do Número do Documento";
			this.mn2329.Index = 1;
			this.mn2339.Text = "Remoção do Número do Documento";
			this.mn2339.Index = 2;
			this.mn2342.Text = "Exclusão Documento Financeiro";
			this.mn2342.Index = 3;
			this.mn2349.Text = "Exclusão Item Financeiro";
			this.mn2349.Index = 4;
			this.mn2351.Text = "Cancelamento Documento Financeiro";
			this.mn2351.Index = 5;
			this.mn2353.Text = "Alteração Documento Financeiro";
			this.mn2353.Index = 6;
			this.mn3131.Text = "Ajuste Documento Financeiro";
			this.mn3131.Index = 7;
			this.mn3144.Text = "Ajuste Mov. Documento Financeiro";
			this.mn3144.Index = 8;
			this.mn2357.Text = "Financiamento Documento Financeiro";
			this.mn2357.Index = 9;
			this.mn2359.Text = "Agrupamento Documento Financeiro";
			this.mn2359.Index = 10;
			this.mn2361.Text = "Geração de Etiqueta Documento Financeiro";
			this.mn2361.Index = 11;
			this.mn2991.Text = "Gera Doc. Finan. de Cobrança Otimizado";
			this.mn2991.Index = 12;
			this.mn2992.Text = "Gera Doc. Finan. de Pagamento Otimizado";
			this.mn2992.Index = 13;
			this.mn3136.Text = "Cancelamento da Quitação da Solicitação";
			this.mn3136.Index = 14;
			this.mn3135.Text = "Cancelamento Documento Financeiro";
			this.mn3135.Index = 15;
			this.mn3141.Text = "Geração Documento Financeiro";
			this.mn3141.Index = 16;
			this.mn3137.Text = "Quitação de Documento Financeiro";
			this.mn3137.Index = 17;
			this.mn1948.Text = "Documento Bancário";
			this.mn1948.Index = 7;
			this.mn1948.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2372,
			this.mn2375,
			this.mn2478,
			this.mn2380,
			this.mn2381,
			this.mn2985,
			this.mn2986,
			this.mn2987,
			this.mn2988,
			this.mn2989,
			this.mn2990,
			this.mn2993,
			this.mn2994,
			this.mn2995,
			this.mn2996,
			this.mn2997});
			this.mn2372.Text = "Cancelamento Auto. Doc. Bancário Cobr. PJ";
			this.mn2372.Index = 0;
			this.mn2375.Text = "Cancelamento Manual Doc. Bancário Cobr. PJ";
			this.mn2375.Index = 1;
			this.mn2478.Text = "Processa Retorno Bancário Cobr";
			this.mn2478.Index = 2;
			this.mn2380.Text = "Cancelamento Auto. Doc. Bancário Cobr. PF";
			this.mn2380.Index = 3;
			this.mn2381.Text = "Cancelamento Manual Doc. Bancário Cobr. PF";
			this.mn2381.Index = 4;
			this.mn2985.Text = "Geração e Emissão Doc. Bancário Cobrança PJ";
			this.mn2985.Index = 5;
			this.mn2986.Text = "Geração Doc. Bancário Cobrança PJ";
			this.mn2986.Index = 6;
			this.mn2987.Text = "Emissão Doc. Bancário Cobrança PJ";
			this.mn2987.Index = 7;
			this.mn2988.Text = "Geração Emissão Novo Doc. Bancário Cobr. PJ";
			this.mn2988.Index = 8;
			this.mn2989.Text = "Geração e Emissão Doc. Bancário Cobr (Faturas) PJ";
			this.mn2989.Index = 9;
			this.mn2990.Text = "Geração Novo Doc. Bancário Cobrança PJ";
			this.mn2990.Index = 10;
			this.mn2993.Text = "Geração e Emissão Doc. Bancário Cobrança PF";
			this.mn2993.Index = 11;
			this.mn2994.Text = "Geração Doc Bancário Cobrança PF";
			this.mn2994.Index = 12;
			this.mn2995.Text = "Emissão Doc. Bancário Cobrança PF";
			this.mn2995.Index = 13;
			this.mn2996.Text = "Geração Emissão Novo Doc. Bancário Cobr. PF";
			this.mn2996.Index = 14;
			this.mn2997.Text = "Geração Novo Doc. Bancário Cobrança PF";
			this.mn2997.Index = 15;
			this.mn1949.Text = "Faturas e Boletos";
			this.mn1949.Index = 8;
			this.mn1949.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2383,
			this.mn2384,
			this.mn2385,
			this.mn2386,
			this.mn2387,
			this.mn2388,
			this.mn2389,
			this.mn2390});
			this.mn2383.Text = "Emissão de Faturas";
			this.mn2383.Index = 0;
			this.mn2384.Text = "Emissão de Carnês";
			this.mn2384.Index = 1;
			this.mn2385.Text = "Geração Boleto Cobrança";
			this.mn2385.Index = 2;
			this.mn2386.Text = "Geração e Emissão Boleto Cobrança (Faturas)";
			this.mn2386.Index = 3;
			this.mn2387.Text = "Geração e Emissão Boleto Cobrança (Carnês)";
			this.mn2387.Index = 4;
			this.mn2388.Text = "Emissão Boleto Cobrança ( Faturas )";
			this.mn2388.Index = 5;
			this.mn2389.Text = "Emissão Boleto Cobrança ( Carnês )";
			this.mn2389.Index = 6;
			this.mn2390.Text = "Geração Emissão 2ª Via Boleto e Troca Forma Cobr";
			this.mn2390.Index = 7;
			this.mn1951.Text = "Exportações";
			this.mn1951.Index = 9;
			this.mn1951.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2391,
			this.mn2392});
			this.mn2391.Text = "PTU A800 - Fatura de Mensalidade";
			this.mn2391.Index = 0;
			this.mn2392.Text = "PTU A600 - Faturas Câmara de Compensação";
			this.mn2392.Index = 1;
			this.mn1952.Text = "Cobrança Pós-Pagamento";
			this.mn1952.Index = 2;
			this.mn1952.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1953,
			this.mn1955,
			this.mn1956,
			this.mn1957,
			this.mn1958,
			this.mn1959,
			this.mn1960,
			this.mn1961,
			this.mn3187,
			this.mn3463});
			this.mn1953.Text = "Negociação Pós";
			this.mn1953.Index = 0;
			this.mn1953.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2393,
			this.mn2394,
			this.mn2395,
			this.mn2397,
			this.mn2406,
			this.mn2404,
			this.mn2402,
			this.mn2410,
			this.mn2412,
			this.mn2414,
			this.mn2415,
			this.mn2417,
			this.mn2419,
			this.mn2421,
			this.mn2422});
			this.mn2393.Text = "Tipo de Negociação de Participação";
			this.mn2393.Index = 0;
			this.mn2394.Text = "Tipo de Negociação de Franquia de Utilização";
			this.mn2394.Index = 1;
			this.mn2395.Text = "Tipo de Negociação de Taxa Adm.";
			this.mn2395.Index = 2;
			this.mn2397.Text = "Negociação Pós";
			this.mn2397.Index = 3;
			this.mn2406.Text = "Tipo de Apropriação de Pós-Pagamento";
			this.mn2406.Index = 4;
			this.mn2404.Text = "Tipo de Neg. de Apropriação Pós";
			this.mn2404.Index = 5;
			this.mn2402.Text = "Criação de Negociação Pós";
			this.mn2402.Index = 6;
			this.mn2410.Text = "Reajusta Preço Tabela Franquia";
			this.mn2410.Index = 7;
			this.mn2412.Text = "Cria Nova Tabela Franquia";
			this.mn2412.Index = 8;
			this.mn2414.Text = "Exclusão Reajustes Preço Tabela Franquia";
			this.mn2414.Index = 9;
			this.mn2415.Text = "Reajusta Preço Tabela Taxa";
			this.mn2415.Index = 10;
			this.mn2417.Text = "Exclusão Reajustes Preço Taxa Adm.";
			this.mn2417.Index = 11;
			this.mn2419.Text = "Reajuste de Preço da Tabela de Participação";
			this.mn2419.Index = 12;
			this.mn2421.Text = "Criar Nova Tabela de Participação";
			this.mn2421.Index = 13;
			this.mn2422.Text = "Exclui Reajuste de Preco da Tabela de Participação";
			this.mn2422.Index = 14;
			this.mn1955.Text = "Lançamentos de Ajustes";
			this.mn1955.Index = 1;
			this.mn1955.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2424,
			this.mn2427,
			this.mn3029,
			this.mn2962});
			this.mn2424.Text = "Ajuste de Cobrança na Competência";
			this.mn2424.Index = 0;
			this.mn2427.Text = "Ajuste Financeiro de Cobrança";
			this.mn2427.Index = 1;
			this.mn3029.Text = "Excluir Ajustes de Mód. Competência";
			this.mn3029.Index = 2;
			this.mn2962.Text = "Instala Composição de Ajuste Cobrança";
			this.mn2962.Index = 3;
			this.mn1956.Text = "Valorizações";
			this.mn1956.Index = 2;
			this.mn1956.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2435,
			this.mn2437,
			this.mn2971});
			this.mn2435.Text = "Valorização de Cobrança das Composições";
			this.mn2435.Index = 0;
			this.mn2437.Text = "Desfaz Valorização Cobrança das Composições";
			this.mn2437.Index = 1;
			this.mn2971.Text = "Geração de Documento Financeiro";
			this.mn2971.Index = 2;
			this.mn1957.Text = "Geração Itens Financeiros";
			this.mn1957.Index = 3;
			this.mn1957.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2438,
			this.mn3250,
			this.mn2440});
			this.mn2438.Text = "Geração de Itens Financeiros de Composições";
			this.mn2438.Index = 0;
			this.mn3250.Text = "Geração de Itens Finan. de Ajustes Nominais";
			this.mn3250.Index = 1;
			this.mn2440.Text = "Exclusão Item Financeiro";
			this.mn2440.Index = 2;
			this.mn1958.Text = "Documento Financeiro";
			this.mn1958.Index = 4;
			this.mn1958.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2443,
			this.mn3189,
			this.mn2445,
			this.mn2450,
			this.mn2452,
			this.mn2454,
			this.mn2455,
			this.mn2457,
			this.mn3143,
			this.mn3145,
			this.mn2463,
			this.mn2465,
			this.mn2466,
			this.mn3004,
			this.mn3005,
			this.mn3138,
			this.mn3139,
			this.mn3140,
			this.mn3142,
			this.mn3494});
			this.mn2443.Text = "Geração de Documento Financeiro";
			this.mn2443.Index = 0;
			this.mn3189.Text = "Geração Question. Câmara de Contestação - PTU A550";
			this.mn3189.Index = 1;
			this.mn2445.Text = "Geração do Número do Documento";
			this.mn2445.Index = 2;
			this.mn2450.Text = "Remoção do Número do Documento";
			this.mn2450.Index = 3;
			this.mn2452.Text = "Exclusão Documento Financeiro";
			this.mn2452.Index = 4;
			this.mn2454.Text = "Exclusão Item Financeiro";
			this.mn2454.Index = 5;
			this.mn2455.Text = "Cancelamento Documento Financeiro";
			this.mn2455.Index = 6;
			this.mn2457.Text = "Alteração Documento Financeiro";
			this.mn2457.Index = 7;
			this.mn3143.Text = "Ajuste Documento Financeiro";
			this.mn3143.Index = 8;
			this.mn3145.Text = "Ajuste Mov. Documento Financeiro";
			this.mn3145.Index = 9;
			this.mn2463.Text = "Financiamento Documento Financeiro";
			this.mn2463.Index = 10;
			this.mn2465.Text = "Agrupamento Documento Financeiro";
			this.mn2465.Index = 11;
			this.mn2466.Text = "Geração de Etiqueta Documento Financeiro";
			this.mn2466.Index = 12;
			this.mn3004.Text = "Gera Doc. Finan. de Cobrança Otimizado";
			this.mn3004.Index = 13;
			this.mn3005.Text = "Gera Doc. Finan. de Pagamento Otimizado";
			this.mn3005.Index = 14;
			this.mn3138.Text = "Cancelamento da Quitação da Solicitação";
			this.mn3138.Index = 15;
			this.mn3139.Text = "Cancelamento Documento Financeiro";
			this.mn3139.Index = 16;
			this.mn3140.Text = "Geração Documento Financeiro";
			this.mn3140.Index = 17;
			this.mn3142.Text = "Quitação de Documento Financeiro";
			this.mn3142.Index = 18;
			this.mn3494.Text = "Estorno Abertura Contestação - PTU A550";
			this.mn3494.Index = 19;
			this.mn1959.Text = "Documento Bancário";
			this.mn1959.Index = 5;
			this.mn1959.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2470,
			this.mn2472,
			this.mn2382,
			this.mn2481,
			this.mn2476,
			this.mn2998,
			this.mn2999,
			this.mn3000,
			this.mn3001,
			this.mn3002,
			this.mn3003,
			this.mn3006,
			this.mn3007,
			this.mn3008,
			this.mn3009,
			this.mn3010});
			this.mn2470.Text = "Cancelamento Auto. Doc. Bancário Cobr. PJ";
			this.mn2470.Index = 0;
			this.mn2472.Text = "Cancelamento Manual Doc. Bancário Cobr. PJ";
			this.mn2472.Index = 1;
			this.mn2382.Text = "Processa Retorno Bancário Cobr";
			this.mn2382.Index = 2;
			this.mn2481.Text = "Cancelamento Auto. Doc. Bancário Cobr. PF";
			this.mn2481.Index = 3;
			this.mn2476.Text = "Cancelamento Manual Doc. Bancário Cobr. PF";
			this.mn2476.Index = 4;
			this.mn2998.Text = "Geração e Emissão Doc. Bancário Cobrança PJ";
			this.mn2998.Index = 5;
			this.mn2999.Text = "Geração Doc. Bancário Cobrança PJ";
			this.mn2999.Index = 6;
			this.mn3000.Text = "Emissão Doc. Bancário Cobrança PJ";
			this.mn3000.Index = 7;
			this.mn3001.Text = "Geração Emissão Novo Doc. Bancário Cobr. PJ";
			this.mn3001.Index = 8;
			this.mn3002.Text = "Geração e Emissão Doc. Bancário Cobr (Faturas) PJ";
			this.mn3002.Index = 9;
			this.mn3003.Text = "Geração Novo Doc. Bancário Cobrança PJ";
			this.mn3003.Index = 10;
			this.mn3006.Text = "Geração e Emissão Doc. Bancário Cobrança PF";
			this.mn3006.Index = 11;
			this.mn3007.Text = "Geração Doc Bancário Cobrança PF";
			this.mn3007.Index = 12;
			this.mn3008.Text = "Emissão Doc. Bancário Cobrança PF";
			this.mn3008.Index = 13;
			this.mn3009.Text = "Geração Emissão Novo Doc. Bancário Cobr. PF";
			this.mn3009.Index = 14;
			this.mn3010.Text = "Geração Novo Doc. Bancário Cobrança PF";
			this.mn3010.Index = 15;
			this.mn1960.Text = "Faturas e Boletos";
			this.mn1960.Index = 6;
			this.mn1960.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2490,
			this.mn2491,
			this.mn2493,
			this.mn2495,
			this.mn2498,
			this.mn2500,
			this.mn2502,
			this.mn2506});
			this.mn2490.Text = "Emissão de Faturas";
			this.mn2490.Index = 0;
			this.mn2491.Text = "Emissão de Carnês";
			this.mn2491.Index = 1;
			this.mn2493.Text = "Geração Boleto Cobrança";
			this.mn2493.Index = 2;
			this.mn2495.Text = "Geração e Emissão Boleto Cobrança (Faturas)";
			this.mn2495.Index = 3;
			this.mn2498.Text = "Geração e Emissão Boleto Cobrança (Carnês)";
			this.mn2498.Index = 4;
			this.mn2500.Text = "Emissão Boleto Cobrança ( Faturas )";
			this.mn2500.Index = 5;
			this.mn2502.Text = "Emissão Boleto Cobrança ( Carnês )";
			this.mn2502.Index = 6;
			this.mn2506.Text = "Geração Emissão 2ª Via Boleto e Troca Forma Cobr";
			this.mn2506.Index = 7;
			this.mn1961.Text = "Exportações";
			this.mn1961.Index = 7;
			this.mn1961.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2508,
			this.mn2510,
			this.mn3191,
			this.mn2517,
			this.mn2520,
			this.mn2521,
			this.mn2525});
			this.mn2508.Text = "PTU A500 - Eventos/TISS";
			this.mn2508.Index = 0;
			this.mn2510.Text = "PTU A500 - Eventos/TISS (Empresa)";
			this.mn2510.Index = 1;
			this.mn3191.Text = "PTU A550 - Questionamento da Câmara de Contestação";
			this.mn3191.Index = 2;
			this.mn2517.Text = "PTU A700 - Serviços Prestados em Pré";
			this.mn2517.Index = 3;
			this.mn2520.Text = "PTU A700 - Serviços Prestados em Pré (Específico)";
			this.mn2520.Index = 4;
			this.mn2521.Text = "Manutenção Documento para Exportação";
			this.mn2521.Index = 5;
			this.mn2525.Text = "Envio e Recebimento de Arquivo PTU";
			this.mn2525.Index = 6;
			this.mn3187.Text = "Digitação Contestação";
			this.mn3187.Index = 8;
			this.mn3187.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3184,
			this.mn3185,
			this.mn3186});
			this.mn3184.Text = "Digitação Question. Câmara Contestação - PTU A550";
			this.mn3184.Index = 0;
			this.mn3185.Text = "Digitação Eventos Contestação";
			this.mn3185.Index = 1;
			this.mn3186.Text = "Digação de Item Evento de Contestação";
			this.mn3186.Index = 2;
			this.mn3463.Text = "Conta Corrente Participação";
			this.mn3463.Index = 9;
			this.mn3463.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3456,
			this.mn3459,
			this.mn3464,
			this.mn3460,
			this.mn3461,
			this.mn3458,
			this.mn3465,
			this.mn3467});
			this.mn3456.Text = "Tipo Negociação Conta Corrente Participação";
			this.mn3456.Index = 0;
			this.mn3459.Text = "Conta Corrente Participação";
			this.mn3459.Index = 1;
			this.mn3464.Text = "Gerar Movimento Conta Corrente Participação";
			this.mn3464.Index = 2;
			this.mn3460.Text = "Movimento Conta Corrente Participação";
			this.mn3460.Index = 3;
			this.mn3461.Text = "Histórico Movimento Conta Corrente Participação";
			this.mn3461.Index = 4;
			this.mn3458.Text = "Resumo Movimento Conta Corrente Participação";
			this.mn3458.Index = 5;
			this.mn3465.Text = "Desfazer Movimento Conta Corrente Participação";
			this.mn3465.Index = 6;
			this.mn3467.Text = "Item Tipo Negociação C.C. Participação";
			this.mn3467.Index = 7;
			this.mn1901.Text = "Pagamentos";
			this.mn1901.Index = 4;
			this.mn1901.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1962,
			this.mn1963,
			this.mn1964,
			this.mn1971,
			this.mn1978,
			this.mn1985,
			this.mn1987});
			this.mn1962.Text = "Negociação Pagamento";
			this.mn1962.Index = 0;
			this.mn1962.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2396,
			this.mn2399,
			this.mn2401,
			this.mn2403,
			this.mn2405,
			this.mn2407,
			this.mn2408,
			this.mn3222,
			this.mn3412});
			this.mn2396.Text = "Negociação de Tabelas de Pagamento";
			this.mn2396.Index = 0;
			this.mn2399.Text = "Negociação de Tabelas de Serviços";
			this.mn2399.Index = 1;
			this.mn2401.Text = "Copiar Negociação Tabela Serviço";
			this.mn2401.Index = 2;
			this.mn2403.Text = "Tipo Negociação Apropriação Pagamento";
			this.mn2403.Index = 3;
			this.mn2405.Text = "Tipo Apropriação Pagamento Pré Pagamento";
			this.mn2405.Index = 4;
			this.mn2407.Text = "Retenção Impostos em Outras Fontes";
			this.mn2407.Index = 5;
			this.mn2408.Text = "Negociação de Pagamento";
			this.mn2408.Index = 6;
			this.mn3222.Text = "Tipo Previsão Pagamento";
			this.mn3222.Index = 7;
			this.mn3412.Text = "Negociação Pagamento PTU A800 Faturamento Pré Pag.";
			this.mn3412.Index = 8;
			this.mn1963.Text = "Regulador";
			this.mn1963.Index = 1;
			this.mn1963.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2409,
			this.mn2411});
			this.mn2409.Text = "Tipo Regulador Pagamento";
			this.mn2409.Index = 0;
			this.mn2411.Text = "Tipo Agrupamento Regulador Pagamento";
			this.mn2411.Index = 1;
			this.mn1964.Text = "Pagamento Prestadores Locais";
			this.mn1964.Index = 2;
			this.mn1964.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1965,
			this.mn1966,
			this.mn1967,
			this.mn1968,
			this.mn1969,
			this.mn1970,
			this.mn1988});
			this.mn1965.Text = "Resumo Serviços Realizados";
			this.mn1965.Index = 0;
			this.mn1965.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2413,
			this.mn2416,
			this.mn2418,
			this.mn2420,
			this.mn2423});
			this.mn2413.Text = "Resumo Serviços Realizados";
			this.mn2413.Index = 0;
			this.mn2416.Text = "Geração de Resumo Serviços Realizados";
			this.mn2416.Index = 1;
			this.mn2418.Text = "Geração de Desconto Serviço Operadora Excedente";
			this.mn2418.Index = 2;
			this.mn2420.Text = "Geração da Bonificação Prestador";
			this.mn2420.Index = 3;
			this.mn2423.Text = "Geração de Bonificação na Composição";
			this.mn2423.Index = 4;
			this.mn1966.Text = "Valorização dos Eventos para Pagamento";
			this.mn1966.Index = 1;
			this.mn1966.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2425,
			this.mn2426,
			this.mn2428});
			this.mn2425.Text = "Valorização das Composições";
			this.mn2425.Index = 0;
			this.mn2426.Text = "Desfaz Cálculo de Valores a Pagar";
			this.mn2426.Index = 1;
			this.mn2428.Text = "Gera Classe Contábil das Composições";
			this.mn2428.Index = 2;
			this.mn1967.Text = "Geração de Adiantamento Financeiro";
			this.mn1967.Index = 2;
			this.mn1967.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2429});
			this.mn2429.Text = "Geração de Adiantamento Financeiro";
			this.mn2429.Index = 0;
			this.mn1968.Text = "Lançamento de Ajustes";
			this.mn1968.Index = 3;
			this.mn1968.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2430,
			this.mn2431,
			this.mn3406});
			this.mn2430.Text = "Ajuste de Pagamento na Competência";
			this.mn2430.Index = 0;
			this.mn2431.Text = "Ajustes Periódicos de Pagamento";
			this.mn2431.Index = 1;
			this.mn3406.Text = "Importação Ajuste Pagamento Competência";
			this.mn3406.Index = 2;
			this.mn1969.Text = "Geração de Itens Financeiros";
			this.mn1969.Index = 4;
			this.mn1969.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2433,
			this.mn2434,
			this.mn2436,
			this.mn2968});
			this.mn2433.Text = "Geração de Composições";
			this.mn2433.Index = 0;
			this.mn2434.Text = "Geração de Ajustes Nominais";
			this.mn2434.Index = 1;
			this.mn2436.Text = "Geração de Itens Finan. Mod. Pagamento";
			this.mn2436.Index = 2;
			this.mn2968.Text = "Geração de Documento Financeiro";
			this.mn2968.Index = 3;
			this.mn1970.Text = "Documento Financeiro";
			this.mn1970.Index = 5;
			this.mn1970.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2439,
			this.mn2441,
			this.mn2442,
			this.mn2444,
			this.mn2446,
			this.mn2447,
			this.mn2448,
			this.mn3146,
			this.mn2449,
			this.mn2451,
			this.mn2453,
			this.mn2456,
			this.mn2458,
			this.mn2460,
			this.mn3016,
			this.mn3017});
			this.mn2439.Text = "Geração de Documento Financeiro";
			this.mn2439.Index = 0;
			this.mn2441.Text = "Geração do Número do Documento";
			this.mn2441.Index = 1;
			this.mn2442.Text = "Remoção do Número do Documento";
			this.mn2442.Index = 2;
			this.mn2444.Text = "Exclusão Documento Financeiro";
			this.mn2444.Index = 3;
			this.mn2446.Text = "Exclusão Item Financeiro";
			this.mn2446.Index = 4;
			this.mn2447.Text = "Cancelamento Documento Financeiro";
			this.mn2447.Index = 5;
			this.mn2448.Text = "Alteração Documento Financeiro";
			this.mn2448.Index = 6;
			this.mn3146.Text = "Ajuste Documento Financeiro";
			this.mn3146.Index = 7;
			this.mn2449.Text = "Ajuste Mov. Documento Financeiro";
			this.mn2449.Index = 8;
			this.mn2451.Text = "Financiamento Documento Financeiro";
			this.mn2451.Index = 9;
			this.mn2453.Text = "Agrupamento Documento Financeiro";
			this.mn2453.Index = 10;
			this.mn2456.Text = "Geração de Etiqueta Documento Financeiro";
			this.mn2456.Index = 11;
			this.mn2458.Text = "Cancelamento Auto. Doc. Bancário Pagamento";
			this.mn2458.Index = 12;
			this.mn2460.Text = "Cancelamento Manual Doc. Bancário Pagamento";
			this.mn2460.Index = 13;
			this.mn3016.Text = "Gera Doc. Finan. de Cobrança Otimizado";
			this.mn3016.Index = 14;
			this.mn3017.Text = "Gera Doc. Finan. de Pagamento Otimizado";
			this.mn3017.Index = 15;
			this.mn1988.Text = "Relação Bancária";
			this.mn1988.Index = 6;
			this.mn1988.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2462,
			this.mn2464,
			this.mn2467,
			this.mn2468,
			this.mn3011,
			this.mn3012,
			this.mn3013,
			this.mn3014,
			this.mn3015,
			this.mn3303});
			this.mn2462.Text = "Emissão Relação Bancária";
			this.mn2462.Index = 0;
			this.mn2464.Text = "Processa Retorno Bancário Pag.";
			this.mn2464.Index = 1;
			this.mn2467.Text = "Geração TXT SEFIP - GFIP";
			this.mn2467.Index = 2;
			this.mn2468.Text = "Emissão DIRF";
			this.mn2468.Index = 3;
			this.mn3011.Text = "Geração e Emissão Doc. Bancário Pagamento";
			this.mn3011.Index = 4;
			this.mn3012.Text = "Geração Emissão Novo Doc. Bancário Pag.";
			this.mn3012.Index = 5;
			this.mn3013.Text = "Geração Documento Bancário Pagamento";
			this.mn3013.Index = 6;
			this.mn3014.Text = "Geração Novo Doc. Bancário Pagamento";
			this.mn3014.Index = 7;
			this.mn3015.Text = "Emissão Doc. Bancário Pagamento";
			this.mn3015.Index = 8;
			this.mn3303.Text = "Emissão DMED";
			this.mn3303.Index = 9;
			this.mn1971.Text = "Pagamento Unimeds - POS";
			this.mn1971.Index = 3;
			this.mn1971.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1972,
			this.mn1974,
			this.mn1975,
			this.mn1976,
			this.mn1977});
			this.mn1972.Text = "Importações";
			this.mn1972.Index = 0;
			this.mn1972.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2469,
			this.mn3190,
			this.mn2471,
			this.mn3480});
			this.mn2469.Text = "PTU A500 - Eventos/TISS";
			this.mn2469.Index = 0;
			this.mn3190.Text = "PTU A550 - Importação Contestação";
			this.mn3190.Index = 1;
			this.mn2471.Text = "PTU A700 - Serviços Prestados em Pré";
			this.mn2471.Index = 2;
			this.mn3480.Text = "Lote Anexos";
			this.mn3480.Index = 3;
			this.mn1974.Text = "Valorização dos Eventos para Pagamento";
			this.mn1974.Index = 1;
			this.mn1974.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2473,
			this.mn2474});
			this.mn2473.Text = "Valorização das Composições";
			this.mn2473.Index = 0;
			this.mn2474.Text = "Desfaz Cálculo de Valores a Pagar";
			this.mn2474.Index = 1;
			this.mn1975.Text = "Lançamento de Ajustes";
			this.mn1975.Index = 2;
			this.mn1975.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2475,
			this.mn2477});
			this.mn2475.Text = "Ajuste de Pagamento na Competência";
			this.mn2475.Index = 0;
			this.mn2477.Text = "Ajustes Periódicos de Pagamento";
			this.mn2477.Index = 1;
			this.mn1976.Text = "Geração de Itens Financeiros";
			this.mn1976.Index = 3;
			this.mn1976.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2479,
			this.mn2480});
			this.mn2479.Text = "Geração de Composições";
			this.mn2479.Index = 0;
			this.mn2480.Text = "Geração de Ajustes Nominais";
			this.mn2480.Index = 1;
			this.mn1977.Text = "Documento Financeiro";
			this.mn1977.Index = 4;
			this.mn1977.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2482,
			this.mn3180,
			this.mn3181,
			this.mn2483,
			this.mn2484,
			this.mn2485,
			this.mn2486,
			this.mn2488,
			this.mn2489,
			this.mn3148,
			this.mn2492,
			this.mn2494,
			this.mn2496,
			this.mn2497,
			this.mn2499,
			this.mn2501,
			this.mn3018,
			this.mn3019,
			this.mn3020,
			this.mn3021,
			this.mn3022,
			this.mn3023,
			this.mn3024,
			this.mn3264,
			this.mn3366,
			this.mn3493});
			this.mn2482.Text = "Geração de Documento Financeiro";
			this.mn2482.Index = 0;
			this.mn3180.Text = "Geração Doc.Financeiro de Ajuste - PTU A550";
			this.mn3180.Index = 1;
			this.mn3181.Text = "Geração Question. Câmara de Contestação - PTU A550";
			this.mn3181.Index = 2;
			this.mn2483.Text = "Geração do Número do Documento";
			this.mn2483.Index = 3;
			this.mn2484.Text = "Remoção do Número do Documento";
			this.mn2484.Index = 4;
			this.mn2485.Text = "Exclusão Documento Financeiro";
			this.mn2485.Index = 5;
			this.mn2486.Text = "Exclusão Item Financeiro";
			this.mn2486.Index = 6;
			this.mn2488.Text = "Cancelamento Documento Financeiro";
			this.mn2488.Index = 7;
			this.mn2489.Text = "Alteração Documento Financeiro";
			this.mn2489.Index = 8;
			this.mn3148.Text = "Ajuste Documento Financeiro";
			this.mn3148.Index = 9;
			this.mn2492.Text = "Ajuste Mov. Documento Financeiro";
			this.mn2492.Index = 10;
			this.mn2494.Text = "Financiamento Documento Financeiro";
			this.mn2494.Index = 11;
			this.mn2496.Text = "Agrupamento Documento Financeiro";
			this.mn2496.Index = 12;
			this.mn2497.Text = "Geração de Etiqueta Documento Financeiro";
			this.mn2497.Index = 13;
			this.mn2499.Text = "Cancelamento Auto. Doc. Bancário Pagamento";
			this.mn2499.Index = 14;
			this.mn2501.Text = "Cancelamento Manual Doc. Bancário Pagamento";
			this.mn2501.Index = 15;
			this.mn3018.Text = "Gera Doc. Finan. de Cobrança Otimizado";
			this.mn3018.Index = 16;
			this.mn3019.Text = "Gera Doc. Finan. de Pagamento Otimizado";
			this.mn3019.Index = 17;
			this.mn3020.Text = "Geração e Emissão Doc. Bancário Pagamento";
			this.mn3020.Index = 18;
			this.mn3021.Text = "Geração Emissão Novo Doc. Bancário Pag.";
			this.mn3021.Index = 19;
			this.mn3022.Text = "Geração Documento Bancário Pagamento";
			this.mn3022.Index = 20;
			this.mn3023.Text = "Geração Novo Doc. Bancário Pagamento";
			this.mn3023.Index = 21;
			this.mn3024.Text = "Emissão Doc. Bancário Pagamento";
			this.mn3024.Index = 22;
			this.mn3264.Text = "Recontestação Evento / Item";
			this.mn3264.Index = 23;
			this.mn3366.Text = "Pagamento/Cobrança Contestação Manual";
			this.mn3366.Index = 24;
			this.mn3493.Text = "Estorno Abertura Contestação - PTU A550";
			this.mn3493.Index = 25;
			this.mn1978.Text = "Pagamento Unimeds - PRE";
			this.mn1978.Index = 4;
			this.mn1978.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1979,
			this.mn1980,
			this.mn1981,
			this.mn2512,
			this.mn1984,
			this.mn3408,
			this.mn3409});
			this.mn1979.Text = "Importação";
			this.mn1979.Index = 0;
			this.mn1979.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2503});
			this.mn2503.Text = "PTU A800 - Faturamento Pré Pagamento";
			this.mn2503.Index = 0;
			this.mn1980.Text = "Valorização dos Eventos para Pagamento";
			this.mn1980.Index = 1;
			this.mn1980.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2505,
			this.mn2507,
			this.mn2509});
			this.mn2505.Text = "Valorização das Composições";
			this.mn2505.Index = 0;
			this.mn2507.Text = "Desfaz Cálculo de Valores a Pagar";
			this.mn2507.Index = 1;
			this.mn2509.Text = "Gera Classe Contábil das Composições";
			this.mn2509.Index = 2;
			this.mn1981.Text = "Lançamento de Ajustes";
			this.mn1981.Index = 2;
			this.mn1981.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2511});
			this.mn2511.Text = "Ajuste de Pagamento na Competência";
			this.mn2511.Index = 0;
			this.mn2512.Text = "Geração de Itens Finan. Mod. Pagamento";
			this.mn2512.Index = 3;
			this.mn1984.Text = "Documento Financeiro";
			this.mn1984.Index = 4;
			this.mn1984.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2513,
			this.mn2514,
			this.mn2515,
			this.mn2516,
			this.mn2518,
			this.mn2519,
			this.mn2522,
			this.mn3147,
			this.mn2523,
			this.mn3200,
			this.mn2524,
			this.mn2526,
			this.mn2527,
			this.mn2978,
			this.mn2979,
			this.mn2980,
			this.mn2981,
			this.mn2982,
			this.mn2983,
			this.mn2984});
			this.mn2513.Text = "Geração de Documento Financeiro";
			this.mn2513.Index = 0;
			this.mn2514.Text = "Geração do Número do Documento";
			this.mn2514.Index = 1;
			this.mn2515.Text = "Remoção do Número do Documento";
			this.mn2515.Index = 2;
			this.mn2516.Text = "Exclusão Documento Financeiro";
			this.mn2516.Index = 3;
			this.mn2518.Text = "Exclusão Item Financeiro";
			this.mn2518.Index = 4;
			this.mn2519.Text = "Cancelamento Documento Financeiro";
			this.mn2519.Index = 5;
			this.mn2522.Text = "Alteração Documento Financeiro";
			this.mn2522.Index = 6;
			this.mn3147.Text = "Ajuste Documento Financeiro";
			this.mn3147.Index = 7;
			this.mn2523.Text = "Ajuste Mov. Documento Financeiro";
			this.mn2523.Index = 8;
			this.mn3200.Text = "Composição Valores";
			this.mn3200.Index = 9;
			this.mn2524.Text = "Financiamento Documento Financeiro";
			this.mn2524.Index = 10;
			this.mn2526.Text = "Agrupamento Documento Financeiro";
			this.mn2526.Index = 11;
			this.mn2527.Text = "Geração de Etiqueta Documento Financeiro";
			this.mn2527.Index = 12;
			this.mn2978.Text = "Gera Doc. Finan. de Cobrança Otimizado";
			this.mn2978.Index = 13;
			this.mn2979.Text = "Gera Doc. Finan. de Pagamento Otimizado";
			this.mn2979.Index = 14;
			this.mn2980.Text = "Geração e Emissão Doc. Bancário Pagamento";
			this.mn2980.Index = 15;
			this.mn2981.Text = "Geração Emissão Novo Doc. Bancário Pag.";
			this.mn2981.Index = 16;
			this.mn2982.Text = "Geração Documento Bancário Pagamento";
			this.mn2982.Index = 17;
			this.mn2983.Text = "Geração Novo Doc. Bancário Pagamento";
			this.mn2983.Index = 18;
			this.mn2984.Text = "Emissão Doc. Bancário Pagamento";
			this.mn2984.Index = 19;
			this.mn3408.Text = "Auditoria PTU A800 - Faturamento Pré Pagamento";
			this.mn3408.Index = 5;
			this.mn3409.Text = "Valorização para Pagamento A800 ";
			this.mn3409.Index = 6;
			this.mn3409.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3411,
			this.mn3410});
			this.mn3411.Text = "Valorização e Geração de Itens Financ. PTU A800";
			this.mn3411.Index = 0;
			this.mn3410.Text = "Desfaz Cálculo de Valores a Pagar PTU A800";
			this.mn3410.Index = 1;
			this.mn1985.Text = "Pagamento Reembolso";
			this.mn1985.Index = 5;
			this.mn1985.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2528,
			this.mn1986,
			this.mn3171,
			this.mn3164});
			this.mn2528.Text = "Negociação Reembolso";
			this.mn2528.Index = 0;
			this.mn1986.Text = "Digitação Reembolso";
			this.mn1986.Index = 1;
			this.mn1986.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2529,
			this.mn2530,
			this.mn2531,
			this.mn2532,
			this.mn2533,
			this.mn2973,
			this.mn2974});
			this.mn2529.Text = "Pedido de Reembolso do Evento";
			this.mn2529.Index = 0;
			this.mn2530.Text = "Lote Doc. Serviço";
			this.mn2530.Index = 1;
			this.mn2531.Text = "Consultas Médicas";
			this.mn2531.Index = 2;
			this.mn2532.Text = "Serviços Diversos";
			this.mn2532.Index = 3;
			this.mn2533.Text = "Digitação de Internações de Reembolso";
			this.mn2533.Index = 4;
			this.mn2973.Text = "Reserva Lote Doc. Serviço";
			this.mn2973.Index = 5;
			this.mn2974.Text = "Libera Lote Doc. Serviço";
			this.mn2974.Index = 6;
			this.mn3171.Text = "Geração de Composições";
			this.mn3171.Index = 2;
			this.mn3164.Text = "Documento Financeiro";
			this.mn3164.Index = 3;
			this.mn3164.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3162,
			this.mn3165,
			this.mn3166,
			this.mn3167,
			this.mn3168,
			this.mn3169,
			this.mn3170,
			this.mn3577});
			this.mn3162.Text = "Geração de Documento Financeiro";
			this.mn3162.Index = 0;
			this.mn3165.Text = "Geração do Número do Documento";
			this.mn3165.Index = 1;
			this.mn3166.Text = "Remoção do Número do Documento";
			this.mn3166.Index = 2;
			this.mn3167.Text = "Exclusão Documento Financeiro";
			this.mn3167.Index = 3;
			this.mn3168.Text = "Exclusão Item Financeiro";
			this.mn3168.Index = 4;
			this.mn3169.Text = "Cancelamento Documento Financeiro";
			this.mn3169.Index = 5;
			this.mn3170.Text = "Alteração Documento Financeiro";
			this.mn3170.Index = 6;
			this.mn3577.Text = "Geração Cobrança Intercâmbio - Ressarcimento SUS";
			this.mn3577.Index = 7;
			this.mn1987.Text = "Pagamento Comissão";
			this.mn1987.Index = 6;
			this.mn1987.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3443,
			this.mn3444,
			this.mn3446,
			this.mn3172,
			this.mn3361});
			this.mn3443.Text = "Lançamento de Ajustes";
			this.mn3443.Index = 0;
			this.mn3443.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2534});
			this.mn2534.Text = "Ajuste de Pagamento Comissão na Competência";
			this.mn2534.Index = 0;
			this.mn3444.Text = "Valorizações";
			this.mn3444.Index = 1;
			this.mn3444.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2535,
			this.mn2536,
			this.mn2539,
			this.mn3445});
			this.mn2535.Text = "Cálculo Pagamento de Comissão";
			this.mn2535.Index = 0;
			this.mn2536.Text = "Estorno de Valorização de Pagamento ";
			this.mn2536.Index = 1;
			this.mn2539.Text = "Apuração Metas Comissão";
			this.mn2539.Index = 2;
			this.mn3445.Text = "Recuperação Pagamento de Comissão";
			this.mn3445.Index = 3;
			this.mn3446.Text = "Geração de Itens Financeiros";
			this.mn3446.Index = 2;
			this.mn3446.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2537,
			this.mn2538,
			this.mn3177});
			this.mn2537.Text = "Geração Item Financeiro Pagto Comissão";
			this.mn2537.Index = 0;
			this.mn2538.Text = "Desbloqueio de Parcela";
			this.mn2538.Index = 1;
			this.mn3177.Text = "Exclusão Item Financeiro";
			this.mn3177.Index = 2;
			this.mn3172.Text = "Documento Financeiro";
			this.mn3172.Index = 3;
			this.mn3172.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3173,
			this.mn3174,
			this.mn3175,
			this.mn3176,
			this.mn3178,
			this.mn3179});
			this.mn3173.Text = "Geração de Documento Financeiro";
			this.mn3173.Index = 0;
			this.mn3174.Text = "Geração do Número do Documento";
			this.mn3174.Index = 1;
			this.mn3175.Text = "Remoção do Número do Documento";
			this.mn3175.Index = 2;
			this.mn3176.Text = "Exclusão Documento Financeiro";
			this.mn3176.Index = 3;
			this.mn3178.Text = "Cancelamento Documento Financeiro";
			this.mn3178.Index = 4;
			this.mn3179.Text = "Alteração Documento Financeiro";
			this.mn3179.Index = 5;
			this.mn3361.Text = "Geradores Itens Financeiros por Tipo Comissão";
			this.mn3361.Index = 4;
			this.mn1902.Text = "Financeiro";
			this.mn1902.Index = 5;
			this.mn1902.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1989,
			this.mn1991,
			this.mn1993,
			this.mn1994,
			this.mn1995,
			this.mn1996,
			this.mn1999,
			this.mn2000,
			this.mn2001,
			this.mn3568});
			this.mn1989.Text = "Tabelas e Configurações";
			this.mn1989.Index = 0;
			this.mn1989.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2540,
			this.mn2541,
			this.mn2542,
			this.mn2543,
			this.mn2544,
			this.mn2545,
			this.mn2546,
			this.mn2547,
			this.mn2550,
			this.mn2551,
			this.mn2552,
			this.mn2553,
			this.mn3201,
			this.mn3196,
			this.mn2555,
			this.mn1990,
			this.mn3118,
			this.mn3119,
			this.mn3263,
			this.mn3302,
			this.mn3415});
			this.mn2540.Text = "Configuração do Financeiro";
			this.mn2540.Index = 0;
			this.mn2541.Text = "Classe de Documento Financeiro";
			this.mn2541.Index = 1;
			this.mn2542.Text = "Grupo Classe Documento";
			this.mn2542.Index = 2;
			this.mn2543.Text = "Motivo Mov. Doc. Financeiro";
			this.mn2543.Index = 3;
			this.mn2544.Text = "Classe Documento Cobrança";
			this.mn2544.Index = 4;
			this.mn2545.Text = "Feriados";
			this.mn2545.Index = 5;
			this.mn2546.Text = "Tipo Negociação Retenção";
			this.mn2546.Index = 6;
			this.mn2547.Text = "Observação Financeira";
			this.mn2547.Index = 7;
			this.mn2550.Text = "Tipo de Moeda";
			this.mn2550.Index = 8;
			this.mn2551.Text = "Tipo Classe Doc. Financeiro";
			this.mn2551.Index = 9;
			this.mn2552.Text = "Tipo Contábil Rejeição";
			this.mn2552.Index = 10;
			this.mn2553.Text = "Classe de Mov. de Conta Corrente";
			this.mn2553.Index = 11;
			this.mn3201.Text = "Tipo de Ajuste Financeiro";
			this.mn3201.Index = 12;
			this.mn3196.Text = "Item do Tipo Ajuste Financeiro";
			this.mn3196.Index = 13;
			this.mn2555.Text = "Ajuste Financeiro (Contrato)";
			this.mn2555.Index = 14;
			this.mn1990.Text = "Apropriação Financeira";
			this.mn1990.Index = 15;
			this.mn1990.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2556,
			this.mn2557,
			this.mn2558,
			this.mn3414});
			this.mn2556.Text = "Grupo Apropriação Financeira";
			this.mn2556.Index = 0;
			this.mn2557.Text = "Desc. Classe Aprop. Financeira";
			this.mn2557.Index = 1;
			this.mn2558.Text = "Classe Apropriação Finan";
			this.mn2558.Index = 2;
			this.mn3414.Text = "Tipo Diferenciação Classe Apropriação";
			this.mn3414.Index = 3;
			this.mn3118.Text = "Imposto de Documento Financeiro";
			this.mn3118.Index = 16;
			this.mn3119.Text = "Referência Retenção Imposto";
			this.mn3119.Index = 17;
			this.mn3263.Text = "Câmara de Compensação";
			this.mn3263.Index = 18;
			this.mn3263.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2548,
			this.mn2549,
			this.mn3216,
			this.mn3224,
			this.mn3225,
			this.mn3226});
			this.mn2548.Text = "Tipo Câmara Compensação";
			this.mn2548.Index = 0;
			this.mn2549.Text = "Câmara de Compensação";
			this.mn2549.Index = 1;
			this.mn3216.Text = "Item Câmara Compensação";
			this.mn3216.Index = 2;
			this.mn3224.Text = "Taxa Administração Câmara Compensação";
			this.mn3224.Index = 3;
			this.mn3225.Text = "Taxa Administração Tipo Câmara Compensação";
			this.mn3225.Index = 4;
			this.mn3226.Text = "Calendário Câmara Compensação";
			this.mn3226.Index = 5;
			this.mn3302.Text = "Classe Apropriação Pró-Labore";
			this.mn3302.Index = 19;
			this.mn3415.Text = "Tipo Diferenciação Impressão Faturas";
			this.mn3415.Index = 20;
			this.mn1991.Text = "Negociações Financeiras";
			this.mn1991.Index = 1;
			this.mn1991.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2562,
			this.mn2564,
			this.mn2565,
			this.mn1992,
			this.mn2566,
			this.mn2559,
			this.mn3394});
			this.mn2562.Text = "Negociação Juros";
			this.mn2562.Index = 0;
			this.mn2564.Text = "Negociação Multa";
			this.mn2564.Index = 1;
			this.mn2565.Text = "Negociação Vencimento";
			this.mn2565.Index = 2;
			this.mn1992.Text = "Negociação Impostos";
			this.mn1992.Index = 3;
			this.mn1992.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2560,
			this.mn2561,
			this.mn2563,
			this.mn3468,
			this.mn3571});
			this.mn2560.Text = "Tipo de Imposto";
			this.mn2560.Index = 0;
			this.mn2561.Text = "Negociação Impostos";
			this.mn2561.Index = 1;
			this.mn2563.Text = "Retenção Impostos em Outras Fontes";
			this.mn2563.Index = 2;
			this.mn3468.Text = "Imposto de Documento Financeiro";
			this.mn3468.Index = 3;
			this.mn3571.Text = "Negociação ICMS";
			this.mn3571.Index = 4;
			this.mn2566.Text = "Negociação Financeira";
			this.mn2566.Index = 4;
			this.mn2559.Text = "Negociação Pensão";
			this.mn2559.Index = 5;
			this.mn3394.Text = "Cadastro";
			this.mn3394.Index = 6;
			this.mn3394.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3393});
			this.mn3393.Text = "Exclusão Débito Automático";
			this.mn3393.Index = 0;
			this.mn1993.Text = "Documento Financeiro";
			this.mn1993.Index = 2;
			this.mn1993.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2567,
			this.mn2568,
			this.mn2569,
			this.mn2570,
			this.mn2571,
			this.mn2572,
			this.mn3227,
			this.mn3231,
			this.mn333});
			this.mn2567.Text = "Documento Financeiro";
			this.mn2567.Index = 0;
			this.mn2568.Text = "Gerador de Item Financeiro";
			this.mn2568.Index = 1;
			this.mn2569.Text = "Item Financeiro";
			this.mn2569.Index = 2;
			this.mn2570.Text = "Geração de Itens de Encontro de Contas";
			this.mn2570.Index = 3;
			this.mn2571.Text = "Digitação Documento Financeiro";
			this.mn2571.Index = 4;
			this.mn2572.Text = "Liberação / Bloqueio de Item Financeiro";
			this.mn2572.Index = 5;
			this.mn3227.Text = "Doc. Finan. Câmara de Compensação";
			this.mn3227.Index = 6;
			this.mn3231.Text = "Cálculo Taxa Administrativa Câmara Compensação";
			this.mn3231.Index = 7;
			this.mn333.Text = "Mov. Doc. Financeiro";
			this.mn333.Index = 8;
			this.mn1994.Text = "Documento Bancário";
			this.mn1994.Index = 3;
			this.mn1994.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2573,
			this.mn2574,
			this.mn2575});
			this.mn2573.Text = "Documento Bancário";
			this.mn2573.Index = 0;
			this.mn2574.Text = "Lote Documento";
			this.mn2574.Index = 1;
			this.mn2575.Text = "Mov. Documento Bancário";
			this.mn2575.Index = 2;
			this.mn1995.Text = "Faturas e Boletos";
			this.mn1995.Index = 4;
			this.mn1995.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2576,
			this.mn2577,
			this.mn2578,
			this.mn2579,
			this.mn2580,
			this.mn2581,
			this.mn2582,
			this.mn2583,
			this.mn2584,
			this.mn2585,
			this.mn2587,
			this.mn2588,
			this.mn3352});
			this.mn2576.Text = "Emissão de Faturas";
			this.mn2576.Index = 0;
			this.mn2577.Text = "Emissão de Carnês";
			this.mn2577.Index = 1;
			this.mn2578.Text = "Geração Boleto Cobrança";
			this.mn2578.Index = 2;
			this.mn2579.Text = "Geração e Emissão Boleto Cobrança (Faturas)";
			this.mn2579.Index = 3;
			this.mn2580.Text = "Geração e Emissão Boleto Cobrança (Carnês)";
			this.mn2580.Index = 4;
			this.mn2581.Text = "Emissão Boleto Cobrança ( Faturas )";
			this.mn2581.Index = 5;
			this.mn2582.Text = "Emissão Boleto Cobrança ( Carnês )";
			this.mn2582.Index = 6;
			this.mn2583.Text = "Geração Emissão 2ª Via Boleto e Troca Forma Cobr";
			this.mn2583.Index = 7;
			this.mn2584.Text = "Emissão Doc. Financeiro Cobr. PJ";
			this.mn2584.Index = 8;
			this.mn2585.Text = "Emissão Doc. Financeiro Cobr. PF";
			this.mn2585.Index = 9;
			this.mn2587.Text = "Envio Baixa Bancária";
			this.mn2587.Index = 10;
			this.mn2588.Text = "Envio Protesto";
			this.mn2588.Index = 11;
			this.mn3352.Text = "Emissão de Nota Fiscal Eletrônica";
			this.mn3352.Index = 12;
			this.mn1996.Text = "Quitações";
			this.mn1996.Index = 5;
			this.mn1996.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1997,
			this.mn1998,
			this.mn3331});
			this.mn1997.Text = "Manual";
			this.mn1997.Index = 0;
			this.mn1997.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2589,
			this.mn2590,
			this.mn2591,
			this.mn2594,
			this.mn3260});
			this.mn2589.Text = "Quitação Doc. Financeiro";
			this.mn2589.Index = 0;
			this.mn2590.Text = "Quitação Manual Documento Financeiro";
			this.mn2590.Index = 1;
			this.mn2591.Text = "Quitação Parcial Manual Documento Financeiro";
			this.mn2591.Index = 2;
			this.mn2594.Text = "Cancelamento Quitação";
			this.mn2594.Index = 3;
			this.mn3260.Text = "Simula Quitação Manual Documento Financeiro";
			this.mn3260.Index = 4;
			this.mn1998.Text = "Automática";
			this.mn1998.Index = 1;
			this.mn1998.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2592,
			this.mn2593,
			this.mn2595,
			this.mn2344,
			this.mn2345,
			this.mn2346});
			this.mn2592.Text = "Quitação Automática Documento Financeiro";
			this.mn2592.Index = 0;
			this.mn2593.Text = "Quitação Automática de Negociações";
			this.mn2593.Index = 1;
			this.mn2595.Text = "Importação Quitação Documento Financeiro";
			this.mn2595.Index = 2;
			this.mn2344.Text = "Tipo Quitação Automática";
			this.mn2344.Index = 3;
			this.mn2345.Text = "Item Tipo Quitação Automática";
			this.mn2345.Index = 4;
			this.mn2346.Text = "Negociação Quitação Automática";
			this.mn2346.Index = 5;
			this.mn3331.Text = "Declaração Quitação Débito";
			this.mn3331.Index = 2;
			this.mn3331.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3330,
			this.mn3332});
			this.mn3330.Text = "Declaração Quitação Débito";
			this.mn3330.Index = 0;
			this.mn3332.Text = "Gerar Declaração de Quitação de Débito";
			this.mn3332.Index = 1;
			this.mn1999.Text = "Carta de Cobrança";
			this.mn1999.Index = 6;
			this.mn1999.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2596,
			this.mn2597,
			this.mn2598,
			this.mn2599,
			this.mn2600});
			this.mn2596.Text = "Modelo de Carta de Cobrança";
			this.mn2596.Index = 0;
			this.mn2597.Text = "Carta Cobrança";
			this.mn2597.Index = 1;
			this.mn2598.Text = "Geração de Carta Cobrança";
			this.mn2598.Index = 2;
			this.mn2599.Text = "Emissão de Carta Cobrança";
			this.mn2599.Index = 3;
			this.mn2600.Text = "Reemissão de Carta Cobrança";
			this.mn2600.Index = 4;
			this.mn2000.Text = "Controle Inadimplência";
			this.mn2000.Index = 7;
			this.mn2000.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2601,
			this.mn2602});
			this.mn2601.Text = "Rescisão Automática por Inadimplência";
			this.mn2601.Index = 0;
			this.mn2602.Text = "Emissão Carta Desligamento";
			this.mn2602.Index = 1;
			this.mn2001.Text = "Conta Corrente";
			this.mn2001.Index = 8;
			this.mn2001.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2002,
			this.mn2003,
			this.mn2004});
			this.mn2002.Text = "Bancos";
			this.mn2002.Index = 0;
			this.mn2002.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2603,
			this.mn2604,
			this.mn2605,
			this.mn2606,
			this.mn2607,
			this.mn2608,
			this.mn2609,
			this.mn2610,
			this.mn2611,
			this.mn2612});
			this.mn2603.Text = "Banco";
			this.mn2603.Index = 0;
			this.mn2604.Text = "Agência Bancária";
			this.mn2604.Index = 1;
			this.mn2605.Text = "Negociação Bancária";
			this.mn2605.Index = 2;
			this.mn2606.Text = "Convênio Banco";
			this.mn2606.Index = 3;
			this.mn2607.Text = "Layout Bancário";
			this.mn2607.Index = 4;
			this.mn2608.Text = "Definição Layout Bancário";
			this.mn2608.Index = 5;
			this.mn2609.Text = "Tipo Motivo Rejeição";
			this.mn2609.Index = 6;
			this.mn2610.Text = "Tipo Ocorrencia Retorno";
			this.mn2610.Index = 7;
			this.mn2611.Text = "Negociação Retorno Bancário";
			this.mn2611.Index = 8;
			this.mn2612.Text = "Cadastro Conta Corrente";
			this.mn2612.Index = 9;
			this.mn2003.Text = "Movimentação Conta Corrente";
			this.mn2003.Index = 1;
			this.mn2003.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2613,
			this.mn2614,
			this.mn2615,
			this.mn2616,
			this.mn2617,
			this.mn2618,
			this.mn2619});
			this.mn2613.Text = "Atualização de Saldo Interno de Conta Corrente";
			this.mn2613.Index = 0;
			this.mn2614.Text = "Atualização de Saldo Externo de Conta Corrente";
			this.mn2614.Index = 1;
			this.mn2615.Text = "Inclusão de Mov. Conta Corrente";
			this.mn2615.Index = 2;
			this.mn2616.Text = "Estorno de Mov. de Conta Corrente";
			this.mn2616.Index = 3;
			this.mn2617.Text = "Transferência de Mov. Conta Corrente";
			this.mn2617.Index = 4;
			this.mn2618.Text = "Quitação Rejeitada";
			this.mn2618.Index = 5;
			this.mn2619.Text = "Mov. C. Corrente Quitação";
			this.mn2619.Index = 6;
			this.mn2004.Text = "Consulta Movimentações";
			this.mn2004.Index = 2;
			this.mn2004.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2620,
			this.mn2621});
			this.mn2620.Text = "Movimentações de Saldo de Conta Corrente";
			this.mn2620.Index = 0;
			this.mn2621.Text = "Movimentações de Conta Corrente";
			this.mn2621.Index = 1;
			this.mn3568.Text = "SMS";
			this.mn3568.Index = 9;
			this.mn3568.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3567,
			this.mn3569});
			this.mn3567.Text = "Pesquisa";
			this.mn3567.Index = 0;
			this.mn3569.Text = "Parametrização";
			this.mn3569.Index = 1;
			this.mn1903.Text = "Diversos";
			this.mn1903.Index = 6;
			this.mn1903.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2005,
			this.mn3540,
			this.mn2006,
			this.mn2013,
			this.mn2016,
			this.mn2019,
			this.mn2025,
			this.mn2030,
			this.mn3421,
			this.mn3276,
			this.mn3497});
			this.mn2005.Text = "Configuração Geral";
			this.mn2005.Index = 0;
			this.mn2005.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2622});
			this.mn2622.Text = "Configuração da Operadora";
			this.mn2622.Index = 0;
			this.mn3540.Text = "Configurações Serviços Externos";
			this.mn3540.Index = 1;
			this.mn3540.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3539,
			this.mn3541,
			this.mn3542,
			this.mn3544,
			this.mn3545,
			this.mn3557});
			this.mn3539.Text = "Configuração Operadora Arquivos Vinculados";
			this.mn3539.Index = 0;
			this.mn3541.Text = "Extensões Permitidas para Upload de arquivos";
			this.mn3541.Index = 1;
			this.mn3542.Text = "Servidor Compartilhamento";
			this.mn3542.Index = 2;
			this.mn3544.Text = "Solicitação Serviço Anexo Vinculado";
			this.mn3544.Index = 3;
			this.mn3545.Text = "Service URL Config";
			this.mn3545.Index = 4;
			this.mn3557.Text = "Agenda Servico Resultado";
			this.mn3557.Index = 5;
			this.mn2006.Text = "ANS";
			this.mn2006.Index = 2;
			this.mn2006.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2623,
			this.mn2624,
			this.mn2625,
			this.mn2007,
			this.mn2009,
			this.mn2010,
			this.mn3348,
			this.mn3418,
			this.mn3503});
			this.mn2623.Text = "Tipo Movimentação Operadora";
			this.mn2623.Index = 0;
			this.mn2624.Text = "Motivo Exclusão Movimentação da Operadora";
			this.mn2624.Index = 1;
			this.mn2625.Text = "Exclusão Movimentação Operadora";
			this.mn2625.Index = 2;
			this.mn2007.Text = "SIB";
			this.mn2007.Index = 3;
			this.mn2007.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2626,
			this.mn2627,
			this.mn2628,
			this.mn2629,
			this.mn2008});
			this.mn2626.Text = "Cobertura SIB";
			this.mn2626.Index = 0;
			this.mn2627.Text = "Cobertura SIB Exclusão Módulo Operadora";
			this.mn2627.Index = 1;
			this.mn2627.Click += new System.EventHandler(this.mn2627_Click);
			this.mn2628.Text = "Resumo Movimento SIB";
			this.mn2628.Index = 2;
			this.mn2628.Click += new System.EventHandler(this.mn2628_Click);
			this.mn2629.Text = "Movimento SIB";
			this.mn2629.Index = 3;
			this.mn2629.Click += new System.EventHandler(this.mn2629_Click);
			this.mn2008.Text = "Geração SIB";
			this.mn2008.Index = 4;
			this.mn2008.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2630,
			this.mn2631,
			this.mn2632,
			this.mn2633,
			this.mn2634,
			this.mn3132,
			this.mn3212,
			this.mn3430});
			this.mn2630.Text = "Geração Massa Cadastral SIB";
			this.mn2630.Index = 0;
			this.mn2630.Click += new System.EventHandler(this.mn2630_Click);
			this.mn2631.Text = "Geração Arquivo SIB";
			this.mn2631.Index = 1;
			this.mn2631.Click += new System.EventHandler(this.mn2631_Click);
			this.mn2632.Text = "Processamento Arquivo Retorno SIB";
			this.mn2632.Index = 2;
			this.mn2632.Click += new System.EventHandler(this.mn2632_Click);
			this.mn2633.Text = "Retorno SIB sem Arquivo";
			this.mn2633.Index = 3;
			this.mn2633.Click += new System.EventHandler(this.mn2633_Click);
			this.mn2634.Text = "Conferência SIB";
			this.mn2634.Index = 4;
			this.mn2634.Click += new System.EventHandler(this.mn2634_Click);
			this.mn3132.Text = "Exportação Mov. SIB";
			this.mn3132.Index = 5;
			this.mn3212.Text = "Arquivo SIB";
			this.mn3212.Index = 6;
			this.mn3430.Text = "Atualização CNS SIB";
			this.mn3430.Index = 7;
			this.mn2009.Text = "TSS";
			this.mn2009.Index = 4;
			this.mn2009.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2635,
			this.mn2636});
			this.mn2635.Text = "Movimento TSS";
			this.mn2635.Index = 0;
			this.mn2635.Click += new System.EventHandler(this.mn2635_Click);
			this.mn2636.Text = "Geração Taxa Saúde Suplementar - TSS";
			this.mn2636.Index = 1;
			this.mn2636.Click += new System.EventHandler(this.mn2636_Click);
			this.mn2010.Text = "SIP";
			this.mn2010.Index = 5;
			this.mn2010.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2011,
			this.mn2012,
			this.mn3509});
			this.mn2011.Text = "Parametrização SIP";
			this.mn2011.Index = 0;
			this.mn2011.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2637,
			this.mn2638,
			this.mn2639,
			this.mn2640,
			this.mn2641,
			this.mn3270,
			this.mn3271});
			this.mn2637.Text = "Grupo de Despesa Assistencial";
			this.mn2637.Index = 0;
			this.mn2637.Click += new System.EventHandler(this.mn2637_Click);
			this.mn2638.Text = "Classe Despesa Assistencial";
			this.mn2638.Index = 1;
			this.mn2638.Click += new System.EventHandler(this.mn2638_Click);
			this.mn2639.Text = "Despesa Assistencial";
			this.mn2639.Index = 2;
			this.mn2639.Click += new System.EventHandler(this.mn2639_Click);
			this.mn2640.Text = "Tipo de Exposição";
			this.mn2640.Index = 3;
			this.mn2640.Click += new System.EventHandler(this.mn2640_Click);
			this.mn2641.Text = "Relatório de Despesa Assistencial";
			this.mn2641.Index = 4;
			this.mn2641.Click += new System.EventHandler(this.mn2641_Click);
			this.mn3270.Text = "Tipo Anexo do SIP";
			this.mn3270.Index = 5;
			this.mn3271.Text = "Anexo do SIP da Despesa Assistencial";
			this.mn3271.Index = 6;
			this.mn2012.Text = "Geração SIP";
			this.mn2012.Index = 1;
			this.mn2012.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2642,
			this.mn2643,
			this.mn2644,
			this.mn3205,
			this.mn3206,
			this.mn3287,
			this.mn3288});
			this.mn2642.Text = "Geração Despesas Assistenciais - SIP";
			this.mn2642.Index = 0;
			this.mn2642.Click += new System.EventHandler(this.mn2642_Click);
			this.mn2643.Text = "Qtde de Beneficiários da Despesa Assistencial";
			this.mn2643.Index = 1;
			this.mn2643.Click += new System.EventHandler(this.mn2643_Click);
			this.mn2644.Text = "Distribuição da Despesa Assistencial";
			this.mn2644.Index = 2;
			this.mn2644.Click += new System.EventHandler(this.mn2644_Click);
			this.mn3205.Text = "Rastreamento Distribuição Desp. Assistencial";
			this.mn3205.Index = 3;
			this.mn3206.Text = "Rastreamento Qtde Benef. Desp. Assistencial";
			this.mn3206.Index = 4;
			this.mn3287.Text = "Log Controle SIP";
			this.mn3287.Index = 5;
			this.mn3288.Text = "Geração do Arquivo XML - SIP";
			this.mn3288.Index = 6;
			this.mn3509.Text = "Validação SIP";
			this.mn3509.Index = 2;
			this.mn3509.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3511,
			this.mn3510,
			this.mn3512});
			this.mn3511.Text = "Importar Arquivo XML";
			this.mn3511.Index = 0;
			this.mn3510.Text = "Pesquisar XML";
			this.mn3510.Index = 1;
			this.mn3512.Text = "Relatório Conferência SIP";
			this.mn3512.Index = 2;
			this.mn3348.Text = "Radar TISS";
			this.mn3348.Index = 6;
			this.mn3348.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3347,
			this.mn3349,
			this.mn3350,
			this.mn3351});
			this.mn3347.Text = "Radar TISS";
			this.mn3347.Index = 0;
			this.mn3349.Text = "Gerar Xml Radar TISS";
			this.mn3349.Index = 1;
			this.mn3350.Text = "Processo de Geração Questões 1 e 2 (Radar TISS)";
			this.mn3350.Index = 2;
			this.mn3351.Text = "Radar TISS por Prestador";
			this.mn3351.Index = 3;
			this.mn3418.Text = "RPC";
			this.mn3418.Index = 7;
			this.mn3418.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3419});
			this.mn3419.Text = "Geração Arquivo RPC";
			this.mn3419.Index = 0;
			this.mn3503.Text = "Prestador Rede";
			this.mn3503.Index = 8;
			this.mn3503.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3504,
			this.mn3501,
			this.mn3502,
			this.mn3506,
			this.mn3432});
			this.mn3504.Text = "Gerar Movimentações ";
			this.mn3504.Index = 0;
			this.mn3501.Text = "Resumo das Movimentações";
			this.mn3501.Index = 1;
			this.mn3502.Text = "Movimentações de Arquivos";
			this.mn3502.Index = 2;
			this.mn3506.Text = "Movimentações de Prestadores";
			this.mn3506.Index = 3;
			this.mn3432.Text = "Rede Operadora - Inf. Prestadores Médicos";
			this.mn3432.Index = 4;
			this.mn2013.Text = "PTU";
			this.mn2013.Index = 3;
			this.mn2013.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2014,
			this.mn2015,
			this.mn3272,
			this.mn3322,
			this.mn3334,
			this.mn3455,
			this.mn3549,
			this.mn3551,
			this.mn3559,
			this.mn3560});
			this.mn2014.Text = "Exportar";
			this.mn2014.Index = 0;
			this.mn2014.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2645,
			this.mn3318,
			this.mn2646,
			this.mn2647,
			this.mn3307,
			this.mn2648,
			this.mn2649,
			this.mn3558,
			this.mn3182,
			this.mn3329,
			this.mn2735,
			this.mn2650,
			this.mn2651,
			this.mn2652,
			this.mn2653,
			this.mn3396,
			this.mn3402});
			this.mn2645.Text = "PTU A100 - Movimentação de Beneficiários";
			this.mn2645.Index = 0;
			this.mn2645.Click += new System.EventHandler(this.mn2645_Click);
			this.mn3318.Text = "PTU A200 - Retorno de Mov.Cadastral Beneficiários";
			this.mn3318.Index = 1;
			this.mn2646.Text = "PTU A300 - Movimentação de Produtos";
			this.mn2646.Index = 2;
			this.mn2646.Click += new System.EventHandler(this.mn2646_Click);
			this.mn2647.Text = "PTU A400 - Movimentação de Prestadores";
			this.mn2647.Index = 3;
			this.mn2647.Click += new System.EventHandler(this.mn2647_Click);
			this.mn3307.Text = "PTU A450 - Complemento de Dados (Guia Médico)";
			this.mn3307.Index = 4;
			this.mn2648.Text = "PTU A500 - Eventos/TISS";
			this.mn2648.Index = 5;
			this.mn2648.Click += new System.EventHandler(this.mn2648_Click);
			this.mn2649.Text = "PTU A500 - Eventos/TISS (Empresa)";
			this.mn2649.Index = 6;
			this.mn2649.Click += new System.EventHandler(this.mn2649_Click);
			this.mn3558.Text = "PTU A510 – Baixa no Sistema de Inadimplência";
			this.mn3558.Index = 7;
			this.mn3182.Text = "PTU A550 - Questionamento da Câmara de Contestação";
			this.mn3182.Index = 8;
			this.mn3329.Text = "PTU A560 - Exportação Nota Débito";
			this.mn3329.Index = 9;
			this.mn2735.Text = "PTU A580 - Faturas de Uso Geral";
			this.mn2735.Index = 10;
			this.mn2650.Text = "PTU A600 - Faturas Câmara de Compensação";
			this.mn2650.Index = 11;
			this.mn2650.Click += new System.EventHandler(this.mn2650_Click);
			this.mn2651.Text = "PTU A700 - Serviços Prestados em Pré";
			this.mn2651.Index = 12;
			this.mn2651.Click += new System.EventHandler(this.mn2651_Click);
			this.mn2652.Text = "PTU A700 - Serviços Prestados em Pré (Específico)";
			this.mn2652.Index = 13;
			this.mn2652.Click += new System.EventHandler(this.mn2652_Click);
			this.mn2653.Text = "PTU A800 - Faturamento Pré Pagamento";
			this.mn2653.Index = 14;
			this.mn2653.Click += new System.EventHandler(this.mn2653_Click);
			this.mn3396.Text = "PTU A1200 - Pacotes e Tabelas Contratualizadas";
			this.mn3396.Index = 15;
			this.mn3402.Text = "PTU A1300 - Cadastro Nacional de Usuários";
			this.mn3402.Index = 16;
			this.mn2015.Text = "Importar";
			this.mn2015.Index = 1;
			this.mn2015.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2654,
			this.mn3320,
			this.mn3158,
			this.mn3431,
			this.mn2655,
			this.mn3183,
			this.mn3240,
			this.mn2657,
			this.mn2658,
			this.mn3426,
			this.mn3325,
			this.mn3538,
			this.mn3552});
			this.mn2654.Text = "PTU A100 - Movimentação de Beneficiários";
			this.mn2654.Index = 0;
			this.mn2654.Click += new System.EventHandler(this.mn2654_Click);
			this.mn3320.Text = "PTU A200 - Retorno de Mov.Cadastral Beneficiários";
			this.mn3320.Index = 1;
			this.mn3158.Text = "PTU A300 - Movimentação de Produtos";
			this.mn3158.Index = 2;
			this.mn3431.Text = "PTU A400 - Movimentação de Prestadores - RAUFI";
			this.mn3431.Index = 3;
			this.mn2655.Text = "PTU A500 - Eventos/TISS";
			this.mn2655.Index = 4;
			this.mn2655.Click += new System.EventHandler(this.mn2655_Click);
			this.mn3183.Text = "PTU A550 - Importação Contestação";
			this.mn3183.Index = 5;
			this.mn3240.Text = "PTU A600 - Importação Câmara Compensação";
			this.mn3240.Index = 6;
			this.mn2657.Text = "PTU A700 - Serviços Prestados em Pré";
			this.mn2657.Index = 7;
			this.mn2657.Click += new System.EventHandler(this.mn2657_Click);
			this.mn2658.Text = "PTU A800 - Faturamento Pré Pagamento";
			this.mn2658.Index = 8;
			this.mn2658.Click += new System.EventHandler(this.mn2658_Click);
			this.mn3426.Text = "PTU A900 - Tabela Nacional de Materiais e Med.";
			this.mn3426.Index = 9;
			this.mn3325.Text = "Consulta Protocolo CMB";
			this.mn3325.Index = 10;
			this.mn3538.Text = "Anexos PTU A500";
			this.mn3538.Index = 11;
			this.mn3552.Text = "Anexos PTU A550";
			this.mn3552.Index = 12;
			this.mn3272.Text = "PTU (Online)";
			this.mn3272.Index = 2;
			this.mn3272.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3261,
			this.mn3241,
			this.mn3245,
			this.mn3273,
			this.mn3274,
			this.mn3306,
			this.mn3492,
			this.mn3498,
			this.mn3305});
			this.mn3261.Text = "Consultar Dados de Beneficiários (00412/00413)";
			this.mn3261.Index = 0;
			this.mn3241.Text = "Consultar Dados de Prestadores (00418/00419)";
			this.mn3241.Index = 1;
			this.mn3245.Text = "Solicitar Ordem de Serviço (00806/00807)";
			this.mn3245.Index = 2;
			this.mn3273.Text = "Requisitar Contagem de Beneficiários (00430/00431)";
			this.mn3273.Index = 3;
			this.mn3274.Text = "Visualizar Contagem de Beneficiários (00430/00431)";
			this.mn3274.Index = 4;
			this.mn3306.Text = "Requisitar Status da Solicitação (00360/00361)";
			this.mn3306.Index = 5;
			this.mn3492.Text = "Envia Autorização Ordem de Serviço (00804)";
			this.mn3492.Index = 6;
			this.mn3498.Text = "Envia Comunicação de Decurso de Prazo (00700)";
			this.mn3498.Index = 7;
			this.mn3305.Text = "PTU A1100 - Importação Solicitação de Serviço";
			this.mn3305.Index = 8;
			this.mn3322.Text = "Exclusão Itens de Arquivos Processados (PTU Batch)";
			this.mn3322.Index = 3;
			this.mn3334.Text = "Envio e Recebimento Arq. PTU - Benef. Processados";
			this.mn3334.Index = 4;
			this.mn3455.Text = "Alteração de Código Genérico - PTU 5.0";
			this.mn3455.Index = 5;
			this.mn3549.Text = "Gerar Exclusão/Substituição Rede Prestadores";
			this.mn3549.Index = 6;
			this.mn3551.Text = "Exclusão ou Substituição de Rede";
			this.mn3551.Index = 7;
			this.mn3559.Text = "PTU A510/A515 - Não enviar registro";
			this.mn3559.Index = 8;
			this.mn3560.Text = "PTU A510 / A515 - Reenviar";
			this.mn3560.Index = 9;
			this.mn2016.Text = "Contábeis";
			this.mn2016.Index = 4;
			this.mn2016.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2017,
			this.mn2018,
			this.mn2727});
			this.mn2017.Text = "Cadastros Contábeis";
			this.mn2017.Index = 0;
			this.mn2017.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2659,
			this.mn2660,
			this.mn2661,
			this.mn2662,
			this.mn2663,
			this.mn2664,
			this.mn2665,
			this.mn2666});
			this.mn2659.Text = "Geração Fechamento Contábil";
			this.mn2659.Index = 0;
			this.mn2659.Click += new System.EventHandler(this.mn2659_Click);
			this.mn2660.Text = "Geração Estorno Fechamento Contábil";
			this.mn2660.Index = 1;
			this.mn2660.Click += new System.EventHandler(this.mn2660_Click);
			this.mn2661.Text = "Centro de Custo";
			this.mn2661.Index = 2;
			this.mn2661.Click += new System.EventHandler(this.mn2661_Click);
			this.mn2662.Text = "Conta Contábil";
			this.mn2662.Index = 3;
			this.mn2662.Click += new System.EventHandler(this.mn2662_Click);
			this.mn2663.Text = "Evento Contábil";
			this.mn2663.Index = 4;
			this.mn2663.Click += new System.EventHandler(this.mn2663_Click);
			this.mn2664.Text = "Histórico Padrão";
			this.mn2664.Index = 5;
			this.mn2664.Click += new System.EventHandler(this.mn2664_Click);
			this.mn2665.Text = "Tipo Apropriação Contábil de Baixa";
			this.mn2665.Index = 6;
			this.mn2665.Click += new System.EventHandler(this.mn2665_Click);
			this.mn2666.Text = "Conta de Lanc. Contábil";
			this.mn2666.Index = 7;
			this.mn2666.Click += new System.EventHandler(this.mn2666_Click);
			this.mn2018.Text = "Negociações";
			this.mn2018.Index = 1;
			this.mn2018.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2667,
			this.mn2668,
			this.mn2669,
			this.mn2670,
			this.mn2671,
			this.mn2672,
			this.mn2673});
			this.mn2667.Text = "Tipo de Apropriação Contábil de Contraprestação";
			this.mn2667.Index = 0;
			this.mn2667.Click += new System.EventHandler(this.mn2667_Click);
			this.mn2668.Text = "Tipo de Apropriação Contábil da Utilização";
			this.mn2668.Index = 1;
			this.mn2668.Click += new System.EventHandler(this.mn2668_Click);
			this.mn2669.Text = "Tipo Apropriação Contábil de Comissão";
			this.mn2669.Index = 2;
			this.mn2669.Click += new System.EventHandler(this.mn2669_Click);
			this.mn2670.Text = "Negociação Contábil de Cobrança";
			this.mn2670.Index = 3;
			this.mn2670.Click += new System.EventHandler(this.mn2670_Click);
			this.mn2671.Text = "Negociação Contábil de Pagamento";
			this.mn2671.Index = 4;
			this.mn2671.Click += new System.EventHandler(this.mn2671_Click);
			this.mn2672.Text = "Negociação Contábil Pagamento Comissão";
			this.mn2672.Index = 5;
			this.mn2672.Click += new System.EventHandler(this.mn2672_Click);
			this.mn2673.Text = "Gera Rateio Contábil";
			this.mn2673.Index = 6;
			this.mn2673.Click += new System.EventHandler(this.mn2673_Click);
			this.mn2727.Text = "Fechamento Contábil";
			this.mn2727.Index = 2;
			this.mn2019.Text = "Integração ERP";
			this.mn2019.Index = 5;
			this.mn2019.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2020,
			this.mn2021,
			this.mn2022,
			this.mn2023,
			this.mn2024,
			this.mn2721,
			this.mn2722,
			this.mn2723,
			this.mn2724,
			this.mn2725,
			this.mn3341});
			this.mn2020.Text = "Mapeamentos";
		}
	}
}
