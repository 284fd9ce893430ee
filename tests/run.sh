#!/bin/bash
make || exit 1
mono MedicalManage.exe http://localhost:9000 &
trap "kill $!" EXIT
sleep 5
pass=0 fail=0
check() {
    out=$(curl -s --json "$2" localhost:9000/api/Case/$1)
    if [[ $out == *"$3"* ]]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1 $2: $out"; fi
}
check QueryCaseHistoryList '{"PatientId":""}' '{"Items":[],"Message":"The PatientId field is required."}'
check QueryCaseHistoryDetail '{"CaseId":"C01"}' '"Complaint: cough"},{"CaseId":"C01","Content":"Diagnosis: cold"'
check UpdateCaseHistoryPrintStatus '{"CaseId":"C02","PrintStatus":1}' '{}'
check QueryCaseHistoryList '{"PatientId":"P01"}' '"C01","PrintStatus":0},{"PatientId":"P01","CaseId":"C02","PrintStatus":1}'
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
